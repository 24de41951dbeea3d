using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the BatchJobShare entity.<para />
    /// This entity is used to represent the BatchJobShare Salesforce object.
    /// </summary>
    public class BatchJobShare : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this sharing entity. It is passed to every base constructor
        /// and returned by SalesforceType.
        /// </summary>
        public const string SFType = "BatchJobShare";

        /// <summary>
        /// Handle the changing of the Salesforce type so it is not serialized
        /// </summary>
        public override string SalesforceType
        {
            // Always returns the constant, so the reported type cannot drift from the one given at
            // construction.
            get { return SFType; }
            // Changing the type is refused at run time.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #region Fields
        /// <summary>
        /// Represents the ParentId field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: True<para />
        /// Update permission: False<para />
        /// Upsert permission: True<para />
        /// Is a external Id: True
        /// </summary>
        /// <remarks>
        /// Label: Batch Job ID<para />
        /// </remarks>
        public String ParentId
        {
            // Reference value for the shared batch job. The Parent property reads the related
            // record under the "Parent" relationship.
            get { return FieldService.GetFieldValue("ParentId", Any); }
        	set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary />
        public BatchJob Parent
        {
            get
            {
                // The BatchJob type is registered with the factory before the related record is
                // read, on every get.
                EntityFactory.RegisterType(typeof(BatchJob), BatchJob.SFType);
                return GetInternalEntity<BatchJob>("Parent", BatchJob.SFType);
            }
            // Stores the record under the same relationship name and type that the getter uses.
            set { SetInternalEntity("Parent", BatchJob.SFType, value); }
        }

        /// <summary>
        /// Represents the UserOrGroupId field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: True<para />
        /// Update permission: False<para />
        /// Upsert permission: True<para />
        /// Is a external Id: True
        /// </summary>
        /// <remarks>
        /// Label: User or Group ID<para />
        /// </remarks>
        public String UserOrGroupId
        {
            // A single reference value that can point to either a group or a user. The two
            // properties below expose each possibility under its own relationship name.
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
        	set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary />
        public Group UserOrGroup_Group
        {
            get
            {
                // Group registration runs before the read, like every other relationship getter.
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
                // "UserOrGroup_Group" holds the related record only when it was loaded as a Group.
                // Otherwise the result depends on what GetInternalEntity returns for an absent
                // entry.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity("UserOrGroup_Group", Group.SFType, value); }
        }

        /// <summary />
        public User UserOrGroup_User
        {
            get
            {
                // User registration runs before the read, like every other relationship getter.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // "UserOrGroup_User" is the User side of the same UserOrGroupId reference.
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity("UserOrGroup_User", User.SFType, value); }
        }

        /// <summary>
        /// Represents the AccessLevel field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: True<para />
        /// Update permission: False<para />
        /// Upsert permission: True<para />
        /// Is a external Id: True
        /// </summary>
        /// <remarks>
        /// Label: Access Level<para />
        /// </remarks>
        public String AccessLevel
        {
            // Raw access level string behind AccessLevelPicklist. Both properties share one stored
            // value.
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value);}
        }

        /// <summary>
        ///     Represents the AccessLevel values.<para/>
        ///This property allows you to set and get the AccessLevel value using a AccessLevelPicklistValue enum. This makes it strongly typed and so you can use intellisense in your code. 
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            // Matches on member names such as "Read", "Edit" or "All", not on labels such as "Read
            // Only".
            get
            {
                AccessLevelPicklistValue result;
                // Null, empty or unrecognised values give Unknown instead of throwing.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result)){return result;}           
                    return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so the current AccessLevel string is kept.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // For example, AccessLevelPicklistValue.Edit is stored as "Edit", not as its
                    // label "Read/Write".
                    AccessLevel = value.ToString();
                }
            }
        }

        /// <summary>
        /// Represents the RowCause field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: True<para />
        /// Update permission: False<para />
        /// Upsert permission: True<para />
        /// Is a external Id: True
        /// </summary>
        /// <remarks>
        /// Label: Row Cause<para />
        /// </remarks>
        public String RowCause
        {
            // Raw reason string for this sharing row, shared with RowCausePicklist.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value);}
        }

        /// <summary>
        ///     Represents the RowCause values.<para/>
        ///This property allows you to set and get the RowCause value using a RowCausePicklistValue enum. This makes it strongly typed and so you can use intellisense in your code. 
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            // The same name-based parse as the other pick-lists. Values missing from the enum come
            // back as Unknown.
            get
            {
                RowCausePicklistValue result;
                // A row cause added on the server but not listed in the enum reads as Unknown,
                // while the RowCause string still holds the real value.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result)){return result;}           
                    return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Assigning it leaves RowCause unchanged.
                if (value != RowCausePicklistValue.Unknown)
                {
                    // The member name is written. For example, RowCausePicklistValue.Manual is
                    // stored as "Manual".
                    RowCause = value.ToString();
                }
            }
        }

        /// <summary>
        /// Represents the LastModifiedDate field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: Last Modified Date<para />
        /// </remarks>
        public DateTime? LastModifiedDate
        {
            // Parsed as a nullable date and time. Null when the value is absent or empty.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
        	set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Represents the LastModifiedById field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: Last Modified By ID<para />
        /// </remarks>
        public String LastModifiedById
        {
            // Reference value of the last modifying user. LastModifiedBy reads the related record.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
        	set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary />
        public User LastModifiedBy
        {
            get
            {
                // User registration runs before the read, on every get.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// Represents the IsDeleted field.<para />
        /// 
        /// Is a required field: False<para />
        /// Create permission: False<para />
        /// Update permission: False<para />
        /// Upsert permission: False<para />
        /// Is a external Id: False
        /// </summary>
        /// <remarks>
        /// Label: Deleted<para />
        /// </remarks>
        public Boolean? IsDeleted
        {
            // Nullable: null means the value was not returned, not false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
        	set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Instantiate a new instance of the BatchJobShare entity.
        /// </summary>
        public BatchJobShare()
            : base(SFType)
        {
        }

        /// <summary>
        /// Instantiate a new instance of the BatchJobShare entity.<para />
        /// 
        /// </summary>
        public BatchJobShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Instantiate a new instance of the BatchJobShare entity.<para />
        /// 
        /// </summary>
        public BatchJobShare(Id id)
            : base(SFType, id)
        {
        }
        #endregion

        /// <summary>
        /// Static query descriptors for this entity. Names and types must stay in step with the
        /// properties and with the BatchJobShareField enum.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Represents the Id field.<para />
            /// <para />
            /// Is a required field: True<para />
            /// Create permission: True<para />
            /// Update permission: True<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Represents the ParentId field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: True<para />
            /// Update permission: False<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            /// <remarks>
            /// Label: Batch Job ID<para />
            /// </remarks>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Selects fields of the related batch job through the "Parent" relationship. The
            /// descriptors passed in belong to the batch job, not to this share.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Represents the UserOrGroupId field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: True<para />
            /// Update permission: False<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            /// <remarks>
            /// Label: User or Group ID<para />
            /// </remarks>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Selects group fields through the group side of UserOrGroupId.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            /// <summary>
            /// Selects user fields through the user side of UserOrGroupId. The relationship name is
            /// the same one that the UserOrGroup_User property reads.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            /// <summary>
            /// Represents the AccessLevel field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: True<para />
            /// Update permission: False<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            /// <remarks>
            /// Label: Access Level<para />
            /// </remarks>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Represents the RowCause field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Row Cause<para />
            /// </remarks>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Represents the LastModifiedDate field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Last Modified Date<para />
            /// </remarks>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Represents the LastModifiedById field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Last Modified By ID<para />
            /// </remarks>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Selects fields of the last modifying user through the "LastModifiedBy" relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Represents the IsDeleted field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Deleted<para />
            /// </remarks>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

        }

        #region BatchJobShareField

        /// <summary>
        /// Enum form of the Fields descriptors. Each FieldEnum attribute repeats the arguments of
        /// the matching SObjectField and must be kept identical to it.
        /// </summary>
        [Serializable]
        public enum BatchJobShareField
        {
            /// <summary>
            /// Represents the Id field.<para />
            /// <para />
            /// Is a required field: True<para />
            /// Create permission: True<para />
            /// Update permission: True<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Represents the ParentId field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: True<para />
            /// Update permission: False<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            /// <remarks>
            /// Label: Batch Job ID<para />
            /// </remarks>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// Represents the UserOrGroupId field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: True<para />
            /// Update permission: False<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            /// <remarks>
            /// Label: User or Group ID<para />
            /// </remarks>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            
            /// <summary>
            /// Represents the AccessLevel field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: True<para />
            /// Update permission: False<para />
            /// Upsert permission: True<para />
            /// Is a external Id: True
            /// </summary>
            /// <remarks>
            /// Label: Access Level<para />
            /// </remarks>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            
            /// <summary>
            /// Represents the RowCause field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Row Cause<para />
            /// </remarks>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            
            /// <summary>
            /// Represents the LastModifiedDate field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Last Modified Date<para />
            /// </remarks>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// Represents the LastModifiedById field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Last Modified By ID<para />
            /// </remarks>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// Represents the IsDeleted field.<para />
            /// 
            /// Is a required field: False<para />
            /// Create permission: False<para />
            /// Update permission: False<para />
            /// Upsert permission: False<para />
            /// Is a external Id: False
            /// </summary>
            /// <remarks>
            /// Label: Deleted<para />
            /// </remarks>
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
        }

        #endregion

        #region Picklist

        /// <summary>
        /// Represents the AccessLevelPicklist enum.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Names are the API values that are parsed and written. The descriptions are display
            /// labels only and are never sent.
            /// </summary>
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            /// <summary>
            /// Returned for unmatched access levels and ignored when assigned.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Represents the RowCausePicklist enum.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// As with the other pick-lists, the member names are the stored values. Renaming one
            /// breaks both reading and writing.
            /// </summary>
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
            /// <summary>
            /// TerritoryManual and Territory2AssociationManual share the label "Territory Manual".
            /// A label therefore does not identify a single member, and only the name does.
            /// </summary>
            [Description("Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Same label as TerritoryManual, but a different stored value.
            /// </summary>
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
            /// <summary>
            /// The label differs from the member name. The name is what gets stored and parsed.
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Read back for any row cause not listed above, and never written by RowCausePicklist.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion
    }
}
