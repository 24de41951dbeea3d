namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;

    using PelroLor.G4S.Common;
    using System.ServiceModel;

    /// <summary>
    /// Typed wrapper over one sharing row of a promotion segment. It grants a user or group an
    /// access level on a parent record, and every property goes through FieldService.
    /// </summary>
    public class PromotionSegmentShare : EntityBase
    {
        #region Constants and Fields     

        /// <summary>
        /// This must stay equal to the literal passed to the base constructors, which repeat
        /// "PromotionSegmentShare" by hand.
        /// </summary>
        public const string SFType = "PromotionSegmentShare";

        #endregion

        #region Public Properties

        /// <summary>
        /// The object type is fixed for this class, so the field names below always belong to
        /// PromotionSegmentShare.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Assignment always throws, including assignment of the same value, so no caller can
            // retarget the wrapper.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Standard Fields

        /// <summary>
        /// Record ID
        /// Label: Record ID
        /// Type: reference
        /// </summary>
        public String ParentId
        {
            get
            {
                // The raw parent id is kept apart from the Parent property. Setting one does not
                // update the other.
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Record ID
        /// Label: Record ID
        /// Type: Reference
        /// Nillable Type: reference
        /// </summary>
        public PromotionSegment Parent
        {
            get
            {
                // PromotionSegment is registered before the lookup on every read, so the nested
                // parent record can be built as that type.
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                // The relationship is named "Parent" while the type is "PromotionSegment". The two
                // strings are not interchangeable.
                return GetInternalEntity<PromotionSegment>("Parent", "PromotionSegment");
            }
            set
            {
                // This writes only the nested Parent entry and leaves ParentId unchanged.
                SetInternalEntity<PromotionSegment>("Parent", "PromotionSegment", value);
            }
        }
        
        /// <summary>
        /// ID
        /// Label: ID
        /// Type: reference
        /// </summary>
        public String UserOrGroupId
        {
            get
            {
                // UserOrGroupId is the single id field behind both UserOrGroup_Group and
                // UserOrGroup_User below.
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set
            {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        
        /// <summary>
        /// ID
        /// Label: ID
        /// Type: Reference
        /// Nillable Type: reference
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // This registers Group before the read. UserOrGroup_Group and UserOrGroup_User are
                // read under different relationship names, so each accessor registers its own
                // type.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // This reads the entry stored under "UserOrGroup_Group". If the row holds the User
                // variant instead, this is a separate entry and a separate lookup.
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                // This sets only the Group entry. It does not clear UserOrGroup_User and does not
                // change UserOrGroupId.
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// ID
        /// Label: ID
        /// Type: Reference
        /// Nillable Type: reference
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // This registers User before reading the User variant of the user-or-group
                // relationship.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                // This sets only the User entry. The Group entry and UserOrGroupId keep their
                // values.
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }
        
        /// <summary>
        /// Access Level
        /// Label: Access Level
        /// Type: picklist
        /// </summary>
        public String AccessLevel
        {
            get
            {
                // This returns the raw access level text, such as "Read", "Edit" or "All". The
                // Description labels shown in the enum are not the stored values.
                return FieldService.GetFieldValue("AccessLevel", Any);
            }
            set
            {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        /// <summary>
        /// Picklist for AccessLevel
        /// </summary>
        /// <remarks>
        /// The picklist field Value
        /// Label: Value 
        /// Type: picklist
        /// </remarks>
        public enum AccessLevelPicklistValue
        {
            
            /// <summary>
            /// Read
            /// Label: Read Only
            /// </summary>
            [Description("Read Only")]
            Read,
            
            /// <summary>
            /// Edit
            /// Label: Read/Write
            /// </summary>
            [Description("Read/Write")]
            Edit,
            
            /// <summary>
            /// All
            /// Label: Owner
            /// </summary>
            [Description("Owner")]
            All,
            /// <summary>
            /// Represents an unknown value which is not represented in the WSDL file
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
                    }
        /// <summary>
        /// Picklist for AccessLevel as Enum
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            // Text that does not match a member, including null, reads as Unknown.
            get
            { 
                // t is replaced by TryParse. Unknown on failure comes from the conditional on the
                // next line.
                AccessLevelPicklistValue t = AccessLevelPicklistValue.Unknown;

                // Unknown covers both a missing value and an unrecognised one, so check
                // AccessLevel itself to tell them apart.
                return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out t) ? t : AccessLevelPicklistValue.Unknown;             
            }
            // The member name is written, so All stores "All" even though its label is "Owner".
            set
            {
                // Assigning Unknown is ignored and keeps the current AccessLevel. Set AccessLevel
                // to null to clear it.
                if(value != AccessLevelPicklistValue.Unknown)
                { 
			        AccessLevel = value.ToString();                
                }
            }
        }
        
        /// <summary>
        /// Row Cause
        /// Label: Row Cause
        /// Type: picklist
        /// Nillable Type: typens:Picklist
        /// </summary>
        public String RowCause
        {
            get
            {
                // This returns the raw row cause text. RowCausePicklist below maps it onto the
                // enum.
                return FieldService.GetFieldValue("RowCause", Any);
            }
            set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        /// <summary>
        /// Picklist for RowCause
        /// </summary>
        /// <remarks>
        /// The picklist field Value
        /// Label: Value 
        /// Type: picklist
        /// </remarks>
        public enum RowCausePicklistValue
        {
            
            /// <summary>
            /// Owner
            /// Label: Owner
            /// </summary>
            [Description("Owner")]
            Owner,
            
            /// <summary>
            /// Manual
            /// Label: Manual Sharing
            /// </summary>
            [Description("Manual Sharing")]
            Manual,
            
            /// <summary>
            /// Rule
            /// Label: Sharing Rule
            /// </summary>
            [Description("Sharing Rule")]
            Rule,
            
            /// <summary>
            /// ImplicitChild
            /// Label: Account Sharing
            /// </summary>
            [Description("Account Sharing")]
            ImplicitChild,
            
            /// <summary>
            /// ImplicitParent
            /// </summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            
            /// <summary>
            /// Contact record creator or account owner sharing
            /// Label: Person Contact
            /// </summary>
            [Description("Person Contact")]
            ImplicitPerson,
            
            /// <summary>
            /// Team
            /// Label: Sales Team
            /// </summary>
            [Description("Sales Team")]
            Team,
            
            /// <summary>
            /// Territory
            /// Label: Territory Assignment Rule
            /// </summary>
            [Description("Territory Assignment Rule")]
            Territory,
            
            /// <summary>
            /// TerritoryManual
            /// Label: Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            TerritoryManual,
            
            /// <summary>
            /// Territory2AssociationManual
            /// Label: Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            Territory2AssociationManual,
            
            /// <summary>
            /// TerritoryRule
            /// Label: Territory Sharing Rule
            /// </summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            
            /// <summary>
            /// Territory2Forecast
            /// Label: Territory assignment for forecasting and reporting
            /// </summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            
            /// <summary>
            /// GuestRule
            /// Label: Guest User Sharing Rule
            /// </summary>
            [Description("Guest User Sharing Rule")]
            GuestRule,
            
            /// <summary>
            /// GuestParentImplicit
            /// Label: Associated guest user sharing
            /// </summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
            
            /// <summary>
            /// GuestPersonImplicit
            /// Label: Associated Guest User Sharing
            /// </summary>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            
            /// <summary>
            /// SurveyShare
            /// Label: Survey Sharing Rule
            /// </summary>
            [Description("Survey Sharing Rule")]
            SurveyShare,
            
            /// <summary>
            /// CompliantDataSharing
            /// Label: Compliant Data Sharing
            /// </summary>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
            
            /// <summary>
            /// MfgTargetShare
            /// Label: Manufacturing Target Sharing Rule
            /// </summary>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            
            /// <summary>
            /// SharingRecordCollection
            /// Label: Record Collection
            /// </summary>
            [Description("Record Collection")]
            SharingRecordCollection,
            
            /// <summary>
            /// ALMAssignmentSharing
            /// Label: Actionable List Member Sharing Rule
            /// </summary>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            
            /// <summary>
            /// LearningAssignmentShare
            /// Label: Learning Assignment Share
            /// </summary>
            [Description("Learning Assignment Share")]
            LearningAssignment,
            
            /// <summary>
            /// LearningAssignmentImplicitShare
            /// Label: Learning Assignment Implicit Share
            /// </summary>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            
            /// <summary>
            /// LearningItemAssignmentShare
            /// Label: Learning Item Assignment Share
            /// </summary>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            
            /// <summary>
            /// Slr5_Special_Sharing_For_Obligation_Assignee
            /// Label: oas
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value which is not represented in the WSDL file
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
                    }
        /// <summary>
        /// Picklist for RowCause as Enum
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            // Row causes outside the enum, and a null RowCause, read as Unknown.
            get
            { 
                // The initial value is overwritten by TryParse. The fallback happens in the
                // conditional.
                RowCausePicklistValue t = RowCausePicklistValue.Unknown;

                // TerritoryManual and Territory2AssociationManual share the label "Territory
                // Manual", so only the member name, not the label, identifies one of them.
                return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out t) ? t : RowCausePicklistValue.Unknown;             
            }
            // The member name is stored. For example, LearningAssignment writes
            // "LearningAssignment", not its "Learning Assignment Share" label.
            set
            {
                // Unknown is never written, so assigning it leaves RowCause unchanged.
                if(value != RowCausePicklistValue.Unknown)
                { 
			        RowCause = value.ToString();                
                }
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// Label: Last Modified Date
        /// Type: datetime
        /// Nillable Type: typens:dateTime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // This reads as a nullable DateTime through GetDateFieldValue, so it is null when
                // the field is absent.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// Label: Last Modified By ID
        /// Type: reference
        /// </summary>
        public String LastModifiedById
        {
            get
            {
                // The raw id is kept apart from LastModifiedBy. Setting one does not update the
                // other.
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By
        /// Label: Last Modified By
        /// Type: Reference
        /// Nillable Type: reference
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // User is registered before the read, as in the other relationship getters.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                // This writes only the nested LastModifiedBy entry. LastModifiedById keeps its
                // value.
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Deleted
        /// Label: Deleted
        /// Type: boolean
        /// </summary>
        public Boolean? IsDeleted
        {
            get
            {
                // This returns a nullable bool, so null has to be handled alongside true and
                // false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
                #endregion
        

#endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PromotionSegmentShare() : base("PromotionSegmentShare")
        {
        }

        /// <summary>
        /// Constructors
        /// </summary>
        /// <param name="result">Initialize the new instance with the values of a query result</param>
        public PromotionSegmentShare(sObject result) : base("PromotionSegmentShare", result)
        {
        }

        /// <summary>
        /// Constructor from Id
        /// </summary>
        /// <param name="id">Id</param>
        public PromotionSegmentShare(Id id) : base("PromotionSegmentShare",id) {}
        #endregion

        
        #region Nested Classes
        
        /// <summary>
        /// Field Enum for PromotionSegmentShare
        /// </summary>
        [Serializable]
        public enum PromotionSegmentShareField
        {
            /// <summary>
            /// FieldEnum for Id
            /// Label: Id
            /// Type: id
            /// </summary>
            [FieldEnum("Id",typeof(String),"id",true,true,false)] Id,
            /// <summary>
            /// FieldEnum for ParentId
            /// Label: Record ID
            /// Type: reference
            /// </summary>
            [FieldEnum("ParentId",typeof(String),"reference",false,false,false)] ParentId,
            /// <summary>
            /// FieldEnum for UserOrGroupId
            /// Label: ID
            /// Type: reference
            /// </summary>
            [FieldEnum("UserOrGroupId",typeof(String),"reference",false,false,false)] UserOrGroupId,
            /// <summary>
            /// FieldEnum for AccessLevel
            /// Label: Access Level
            /// Type: picklist
            /// </summary>
            [FieldEnum("AccessLevel",typeof(String),"picklist",false,false,false)] AccessLevel,
            /// <summary>
            /// FieldEnum for RowCause
            /// Label: Row Cause
            /// Type: picklist
            /// </summary>
            [FieldEnum("RowCause",typeof(String),"picklist",false,false,true)] RowCause,
            /// <summary>
            /// FieldEnum for LastModifiedDate
            /// Label: Last Modified Date
            /// Type: datetime
            /// </summary>
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)] LastModifiedDate,
            /// <summary>
            /// FieldEnum for LastModifiedById
            /// Label: Last Modified By ID
            /// Type: reference
            /// </summary>
            [FieldEnum("LastModifiedById",typeof(String),"reference",false,false,false)] LastModifiedById,
            /// <summary>
            /// FieldEnum for IsDeleted
            /// Label: Deleted
            /// Type: boolean
            /// </summary>
            [FieldEnum("IsDeleted",typeof(Boolean?),"boolean",false,false,false)] IsDeleted,
        }
        
        /// <summary>
        /// Fields for PromotionSegmentShare
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference field for Parent
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The name must match the "Parent" relationship read by the Parent property. The
                // params list nests the selected parent fields under it.
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Reference field for UserOrGroup_Group
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // The name must match the relationship name read by UserOrGroup_Group, not the
                // plain UserOrGroupId field.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            /// <summary>
            /// Reference field for UserOrGroup_User
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                // The name must match the relationship name read by UserOrGroup_User.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            /// <summary>
            /// Reference field for LastModifiedBy
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The name must match the relationship read by the LastModifiedBy property. An
                // empty field list is accepted.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// FieldEnum for Id
            /// Label: Id
            /// Type: id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            /// <summary>
            /// FieldEnum for ParentId
            /// Label: Record ID
            /// Type: reference
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// FieldEnum for UserOrGroupId
            /// Label: ID
            /// Type: reference
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// FieldEnum for AccessLevel
            /// Label: Access Level
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// FieldEnum for RowCause
            /// Label: Row Cause
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(String), "picklist", false, false, true);
            /// <summary>
            /// FieldEnum for LastModifiedDate
            /// Label: Last Modified Date
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// FieldEnum for LastModifiedById
            /// Label: Last Modified By ID
            /// Type: reference
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            /// <summary>
            /// FieldEnum for IsDeleted
            /// Label: Deleted
            /// Type: boolean
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
        }
        #endregion
    }
}
