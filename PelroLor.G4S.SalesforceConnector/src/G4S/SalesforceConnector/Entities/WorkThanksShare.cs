/*
 * Maps a Salesforce WorkThanksShare record onto an EntityBase subclass; per the property
 * summaries, it ties a WorkThanks parent to a User or Group with an access level and a row cause.
 * Scalar properties read and write through FieldService by field name. Related records go through
 * EntityFactory registration plus the inherited GetInternalEntity and SetInternalEntity, as in
 * WorkThanks. AccessLevel and RowCause also have enum accessors that parse the stored string into
 * nested picklist enums and write member names back, with Unknown returned when parsing fails.
 * Fields and WorkThanksShareField describe the scalar fields for queries and must be kept in step
 * by hand.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
    using System.ComponentModel;

    public class WorkThanksShare : EntityBase
    {
        /// <summary>
        /// The type name passed to every constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "WorkThanksShare";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            protected set
            {
                // Always throws, so the type name stays fixed at SFType for every instance
                // regardless of which constructor built it.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        ///   Entity Id
        /// </summary>
        public string ParentId
        {
            get { 
                // Raw reference string of the parent record; the Parent property below gives the
                // typed WorkThanks view under the key Parent.
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public WorkThanks Parent
        {
            get 
            {
                // Parent is typed as WorkThanks, so reading it registers WorkThanks under
                // WorkThanks.SFType, the constant from that class. GetInternalEntity then looks
                // the record up by that same name under the Parent key. Renaming WorkThanks.SFType
                // therefore affects this lookup too.
                EntityFactory.RegisterType(typeof(WorkThanks), WorkThanks.SFType, false);
                return GetInternalEntity<WorkThanks>("Parent",  WorkThanks.SFType);
            }
            set 
            {
                SetInternalEntity("Parent", WorkThanks.SFType, value);
            }
        }

        /// <summary>
        ///   ID of the User or Group to which the parent record access is being granted
        /// </summary>
        public string UserOrGroupId
        {
            get { 
                // One UserOrGroupId string backs two typed relationship views below, each with its
                // own key: UserOrGroup_Group and UserOrGroup_User.
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        public Group UserOrGroup_Group
        {
            get 
            {
                // Group is registered on every read before the lookup; the setter only stores the
                // value under UserOrGroup_Group.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                return GetInternalEntity<Group>("UserOrGroup_Group",  Group.SFType);
            }
            set 
            {
                SetInternalEntity("UserOrGroup_Group", Group.SFType, value);
            }
        }

        public User UserOrGroup_User
        {
            get 
            {
                // Same pattern for the User view, kept under UserOrGroup_User so it stays separate
                // from the Group view.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroup_User",  User.SFType);
            }
            set 
            {
                SetInternalEntity("UserOrGroup_User", User.SFType, value);
            }
        }

        /// <summary>
        ///   The level of access that the User or Group has
        ///       
        ///       Possible values are:
        ///       -- Edit
        ///       -- Read
        ///       -- All
        /// </summary>
        public string AccessLevel
        {
            get { 
                // Raw picklist string. AccessLevelPicklist below is a typed view over this same
                // property, so reads and writes through either one go to the single AccessLevel
                // field.
                return FieldService.GetFieldValue("AccessLevel", Any);
            }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        ///   Enum accessor for the picklist field 'AccessLevel'
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Returning Unknown explicitly on failure keeps the result independent of whatever
                // TryParse leaves in value. For example, a stored Edit comes back as
                // AccessLevelPicklistValue.Edit, while a string TryParse rejects comes back as
                // Unknown. Unknown is the last member, not zero, so
                // default(AccessLevelPicklistValue) is Read.
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;

                if(EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                {
                    return value;
                }
        
                return AccessLevelPicklistValue.Unknown;
            }
        
            set
            {
                // Unknown is ignored rather than written, so assigning it leaves the stored
                // AccessLevel as it was and cannot clear the field. Any other member is written by
                // name through ToString. For example, Edit stores Edit, not its Description text
                // Read/Write.
                if(value != AccessLevelPicklistValue.Unknown)
                {
                    AccessLevel = value.ToString();
                }
            }
        }

        /// <summary>
        ///   Reason the associated sObject is shared with the associated UserOrGroup
        ///       
        ///       
        ///       Possible values are:
        ///       -- ImplicitChild
        ///       -- ImplicitParent
        ///       -- ImplicitPerson
        ///       -- Manual
        ///       -- Owner
        ///       -- Rule
        ///       -- Team
        ///       -- Territory
        ///       -- TerritoryManual
        /// </summary>
        public string RowCause
        {
            get { 
                // Raw picklist string; RowCausePicklist below reads and writes this same property.
                return FieldService.GetFieldValue("RowCause", Any);
            }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        ///   Enum accessor for the picklist field 'RowCause'
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Mirrors AccessLevelPicklist: RowCause is parsed, and the getter falls back to
                // Unknown when TryParse fails. Here too Unknown is not the zero member, so
                // default(RowCausePicklistValue) is Owner.
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;

                if(EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                {
                    return value;
                }
        
                return RowCausePicklistValue.Unknown;
            }
        
            set
            {
                // As with AccessLevel, Unknown is skipped and other members are stored by name.
                // For example, Manual writes Manual, not the label Manual Sharing. TerritoryManual
                // and Territory2AssociationManual share the label Territory Manual, so only the
                // stored name tells them apart.
                if(value != RowCausePicklistValue.Unknown)
                {
                    RowCause = value.ToString();
                }
            }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                // Dates come back as nullable DateTime through GetDateFieldValue; the setter
                // passes the nullable value to SetFieldValue unchanged.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { 
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get 
            {
                // Registers User under User.SFType before the lookup under LastModifiedBy; the
                // setter stores without registering.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy",  User.SFType);
            }
            set 
            {
                SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }

        public bool? IsDeleted
        {
            get { 
                // Read through GetBoolFieldValue, so the result is a nullable bool rather than the
                // raw string the other getters return.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Blank record carrying only the type name.
        /// </summary>
        public WorkThanksShare() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject from the Partner API result, passing the type name along with it.
        /// </summary>
        public WorkThanksShare(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Starts from an existing record Id, passing the type name along with it.
        /// </summary>
        public WorkThanksShare(Id id) : base(SFType, id)
        {
        }
    
        /// <summary>
        /// Query descriptors, as in WorkThanks.Fields. Scalars are readonly SObjectField instances.
        /// Parent, UserOrGroup_Group, UserOrGroup_User and LastModifiedBy are methods that build a
        /// new ReferenceSObjectField from the child fields passed in. Calling one with no arguments
        /// gives an empty params array.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(
                                    "Id",
                                    typeof(String),
                                    "id",
                                    true,
                                    true,
                                    false
                                );
            public static readonly SObjectField ParentId = new SObjectField(
                                    "ParentId",
                                    typeof(String),
                                    "reference",
                                    false,
                                    false,
                                    false
                                );
            /// <summary>
            /// Uses the same key string, Parent, that the Parent property passes to
            /// GetInternalEntity and SetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);     
            }
                
            public static readonly SObjectField UserOrGroupId = new SObjectField(
                                    "UserOrGroupId",
                                    typeof(String),
                                    "reference",
                                    false,
                                    false,
                                    false
                                );
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);     
            }
                
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);     
            }
                
            /// <summary>
            /// AccessLevel and RowCause are described with Salesforce type picklist but CLR type
            /// String. The enum accessors on the entity have no descriptor of their own.
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField(
                                    "AccessLevel",
                                    typeof(String),
                                    "picklist",
                                    false,
                                    false,
                                    false
                                );
            /// <summary>
            /// RowCause is the only descriptor here whose last flag is true, matching the last
            /// FieldEnum argument on WorkThanksShareField.RowCause.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField(
                                    "RowCause",
                                    typeof(String),
                                    "picklist",
                                    false,
                                    false,
                                    true
                                );
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                                    "LastModifiedDate",
                                    typeof(Nullable<DateTime>),
                                    "datetime",
                                    false,
                                    false,
                                    false
                                );
            public static readonly SObjectField LastModifiedById = new SObjectField(
                                    "LastModifiedById",
                                    typeof(String),
                                    "reference",
                                    false,
                                    false,
                                    false
                                );
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);     
            }
                
            public static readonly SObjectField IsDeleted = new SObjectField(
                                    "IsDeleted",
                                    typeof(Nullable<Boolean>),
                                    "boolean",
                                    false,
                                    false,
                                    false
                                );
        }
        
        /// <summary>
        ///   Defines values for the picklist field 'AccessLevel'
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            
            /// <summary>
            ///   Value is 'Read'
            /// </summary>
            [Description("Read Only")]
            Read,
            
            /// <summary>
            ///   Value is 'Edit'
            /// </summary>
            [Description("Read/Write")]
            Edit,
            
            /// <summary>
            ///   Value is 'All'
            /// </summary>
            [Description("Owner")]
            All,
            
            /// <summary>
            ///   Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        ///   Defines values for the picklist field 'RowCause'
        /// </summary>
        public enum RowCausePicklistValue
        {
            
            /// <summary>
            ///   Value is 'Owner'
            /// </summary>
            [Description("Owner")]
            Owner,
            
            /// <summary>
            ///   Value is 'Manual'
            /// </summary>
            [Description("Manual Sharing")]
            Manual,
            
            /// <summary>
            ///   Value is 'Rule'
            /// </summary>
            [Description("Sharing Rule")]
            Rule,
            
            /// <summary>
            ///   Value is 'ImplicitChild'
            /// </summary>
            [Description("Account Sharing")]
            ImplicitChild,
            
            /// <summary>
            ///   Value is 'ImplicitParent'
            /// </summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            
            /// <summary>
            ///   Value is 'ImplicitPerson'
            /// </summary>
            [Description("Person Contact")]
            ImplicitPerson,
            
            /// <summary>
            ///   Value is 'Team'
            /// </summary>
            [Description("Sales Team")]
            Team,
            
            /// <summary>
            ///   Value is 'Territory'
            /// </summary>
            [Description("Territory Assignment Rule")]
            Territory,
            
            /// <summary>
            ///   Value is 'TerritoryManual'
            /// </summary>
            [Description("Territory Manual")]
            TerritoryManual,
            
            /// <summary>
            ///   Value is 'Territory2AssociationManual'
            /// </summary>
            [Description("Territory Manual")]
            Territory2AssociationManual,
            
            /// <summary>
            ///   Value is 'TerritoryRule'
            /// </summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            
            /// <summary>
            ///   Value is 'Territory2Forecast'
            /// </summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            
            /// <summary>
            ///   Value is 'GuestRule'
            /// </summary>
            [Description("Guest User Sharing Rule")]
            GuestRule,
            
            /// <summary>
            ///   Value is 'GuestParentImplicit'
            /// </summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
            
            /// <summary>
            ///   Value is 'GuestPersonImplicit'
            /// </summary>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            
            /// <summary>
            ///   Value is 'SurveyShare'
            /// </summary>
            [Description("Survey Sharing Rule")]
            SurveyShare,
            
            /// <summary>
            ///   Value is 'CompliantDataSharing'
            /// </summary>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
            
            /// <summary>
            ///   Value is 'MfgTargetShare'
            /// </summary>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            
            /// <summary>
            ///   Value is 'SharingRecordCollection'
            /// </summary>
            [Description("Record Collection")]
            SharingRecordCollection,
            
            /// <summary>
            ///   Value is 'ALMAssignmentSharing'
            /// </summary>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            
            /// <summary>
            ///   Value is 'LearningAssignment'
            /// </summary>
            [Description("Learning Assignment Share")]
            LearningAssignment,
            
            /// <summary>
            ///   Value is 'LearningAssignmentImplicit'
            /// </summary>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            
            /// <summary>
            ///   Value is 'LearningItemAssignment'
            /// </summary>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            
            /// <summary>
            ///   Value is 'ObligationAssigneeShare'
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            
            /// <summary>
            ///   Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Enum view of the same scalar fields, in the same order as Fields, with identical
        /// FieldEnum arguments per member. Relationship builders have no members here. Adding a
        /// field means updating the properties, Fields and this enum together.
        /// </summary>
        [Serializable]
        public enum WorkThanksShareField
        {
            [FieldEnum(
                "Id",
                typeof(String),
                "id",
                true,
                true,
                false
            )]
            Id,
            [FieldEnum(
                "ParentId",
                typeof(String),
                "reference",
                false,
                false,
                false
            )]
            ParentId,
            [FieldEnum(
                "UserOrGroupId",
                typeof(String),
                "reference",
                false,
                false,
                false
            )]
            UserOrGroupId,
            [FieldEnum(
                "AccessLevel",
                typeof(String),
                "picklist",
                false,
                false,
                false
            )]
            AccessLevel,
            [FieldEnum(
                "RowCause",
                typeof(String),
                "picklist",
                false,
                false,
                true
            )]
            RowCause,
            [FieldEnum(
                "LastModifiedDate",
                typeof(Nullable<DateTime>),
                "datetime",
                false,
                false,
                false
            )]
            LastModifiedDate,
            [FieldEnum(
                "LastModifiedById",
                typeof(String),
                "reference",
                false,
                false,
                false
            )]
            LastModifiedById,
            [FieldEnum(
                "IsDeleted",
                typeof(Nullable<Boolean>),
                "boolean",
                false,
                false,
                false
            )]
            IsDeleted,
        }
    }
}
