/*
 * Wraps one BuyerGroupShare record as a typed object. Each scalar property reads and writes its
 * raw value through FieldService against the entity's Any data. Each related-record property
 * registers the target type with EntityFactory and then calls the base class's GetInternalEntity
 * or SetInternalEntity. AccessLevel and RowCause also get an enum view that parses the stored
 * string and writes enum names back. The nested Fields class and the BuyerGroupShareField enum
 * describe the same eight scalar columns twice, once as SObjectField instances and once as
 * attributed enum members, with matching arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class BuyerGroupShare : EntityBase
    {
        /// <summary>
        /// The object type name passed to the base class by every constructor and returned by
        /// SalesforceType.
        /// </summary>
        public const string SFType = "BuyerGroupShare";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by the class, so any attempt to reassign it through the inherited
            // protected setter throws instead of changing which object this wraps.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Raw Id of the parent record, kept as a plain field value; Parent below exposes a typed
        /// related record under the relationship name "Parent".
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public BuyerGroup Parent
        {
            get
            {
                // Runs on every read, ahead of GetInternalEntity, so BuyerGroup is registered
                // under "BuyerGroup" before the related record is requested.
                EntityFactory.RegisterType(typeof (BuyerGroup), "BuyerGroup");
                return GetInternalEntity<BuyerGroup>("Parent", "BuyerGroup");
            }
            set { SetInternalEntity("Parent", "BuyerGroup", value); }
        }

        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// One of two typed views of the user-or-group relation, each under its own key:
        /// "UserOrGroup_Group" here and "UserOrGroup_User" below.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof (Group), "Group");
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity("UserOrGroup_Group", "Group", value); }
        }

        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity("UserOrGroup_User", "User", value); }
        }

        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Values for AccessLevelPicklist. Member names are what gets written to the field, and
        /// Description holds a display label. Unknown stands for text that failed to parse, and the
        /// setter below refuses to write it.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Owner")]
            All,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Starts as Unknown, and only a successful TryParse of the raw AccessLevel string
                // replaces it, so any text EnumHelper rejects yields Unknown.
                var r = AccessLevelPicklistValue.Unknown;
                if (Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out r))
                    return r;
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the field keeps its previous value. Any other member is
                // stored by its name, e.g. Edit is written as "Edit", not as its "Read/Write"
                // description.
                if (value != AccessLevelPicklistValue.Unknown)
                    this.AccessLevel = value.ToString();
            }
        }

        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Values for RowCausePicklist, with the same Unknown handling as AccessLevelPicklistValue.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [System.ComponentModel.Description("Owner")]
            Owner,
            [System.ComponentModel.Description("Manual Sharing")]
            Manual,
            [System.ComponentModel.Description("Sharing Rule")]
            Rule,
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,
            [System.ComponentModel.Description("Sales Team")]
            Team,
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                var r = RowCausePicklistValue.Unknown;
                // Same parse-or-Unknown rule as AccessLevelPicklist: a stored "Manual" gives
                // Manual if EnumHelper accepts it, and any rejected string gives Unknown.
                if (Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out r))
                    return r;
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // As with AccessLevel, setting Unknown leaves RowCause unchanged, while e.g. Rule
                // writes the string "Rule".
                if (value != RowCausePicklistValue.Unknown)
                    this.RowCause = value.ToString();
            }
        }

        public DateTime? LastModifiedDate
        {
            // Read through the date-typed getter rather than GetFieldValue, so callers get a
            // nullable DateTime instead of a string.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        public bool? IsDeleted
        {
            // Read through the boolean getter, so the result is a nullable bool rather than text.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Static descriptors for this object's fields. Each scalar column is an SObjectField
        /// carrying its name, CLR type, Salesforce field type and three flags. Each relationship is
        /// a factory that wraps the given fields under the relationship name in a
        /// ReferenceSObjectField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof (string), "reference",
                false,
                false, false);

            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof (string),
                "reference",
                false, false, false);

            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof (string),
                "picklist", false,
                false, false);
            /// <summary>
            /// RowCause is the only column here whose last flag is true; its FieldEnum attribute
            /// below repeats that, and the two must be kept in step.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof (string), "picklist",
                false, false,
                true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",
                typeof (DateTime?), "datetime",
                false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string),
                "reference",
                false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean",
                false, false,
                false);
        };

        /// <summary>
        /// Enum form of the same eight scalar columns, each FieldEnum attribute repeating the
        /// arguments of the matching SObjectField in Fields. Relationships such as Parent have no
        /// member here.
        /// </summary>
        [Serializable]
        public enum BuyerGroupShareField
        {
            [FieldEnum("Id", typeof (string), "id", true, true, false)] Id,
            [FieldEnum("ParentId", typeof (string), "reference", false, false, false)] ParentId,
            [FieldEnum("UserOrGroupId", typeof (string), "reference", false, false, false)] UserOrGroupId,
            [FieldEnum("AccessLevel", typeof (string), "picklist", false, false, false)] AccessLevel,
            [FieldEnum("RowCause", typeof (string), "picklist", false, false, true)] RowCause,
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)] IsDeleted
        }

        /// <summary>
        /// Creates an empty record. The other two constructors build one from a returned sObject or
        /// from an Id, and all three pass SFType to the base.
        /// </summary>
        public BuyerGroupShare() : base(SFType)
        {
        }

        public BuyerGroupShare(sObject result) : base(SFType, result)
        {
        }

        public BuyerGroupShare(Id id) : base(SFType, id)
        {
        }
    }
}
