/*
 * Represents a Salesforce ImageShare record as a typed entity. Its scalar properties read and
 * write raw field values through FieldService, passing the record's Any data on reads and the
 * entity itself on writes. Reference properties register the related type with EntityFactory on
 * every get, then resolve the related entity through GetInternalEntity. Picklist properties put
 * enums over the string fields: getters parse the string, and setters write the enum member name.
 * The nested Fields class and ImageShareField enum describe the same field set, for query building
 * and for attribute-based lookup.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

    public class ImageShare : EntityBase
    {
        /// <summary>
        /// Passed to every base constructor and returned by SalesforceType, so this one constant
        /// fixes the object type for all instances.
        /// </summary>
        public const string SFType = "ImageShare";
        /// <summary>
        /// The type is fixed, so the protected setter throws NotSupportedException; any base or
        /// derived code that assigns SalesforceType fails at runtime.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

	    /// <summary>
	    /// Raw id string of the parent record; Parent resolves that same relationship as an Image
	    /// entity.
	    /// </summary>
	    public string ParentId
        {
		    get { return FieldService.GetFieldValue("ParentId", Any); }
		    set { FieldService.SetFieldValue("ParentId", this, value); }
	    }

        /// <summary>
        /// The getter registers Image under the name "Image" before the lookup, so resolving the
        /// parent does not depend on any earlier registration. The setter only stores the entity
        /// under the "Parent" slot and does not register the type.
        /// </summary>
        public Image Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                return GetInternalEntity<Image>("Parent", "Image");
            }
            set
            {
                SetInternalEntity<Image>("Parent", "Image", value);
            }
        }

	    public string UserOrGroupId
        {
		    get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
		    set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
	    }

        /// <summary>
        /// UserOrGroupId can be read through two typed properties, Group here and User below, each
        /// using its own internal slot name. Nothing in this class checks which kind of record the
        /// id actually refers to.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }

	    public string AccessLevel
        {
		    get { return FieldService.GetFieldValue("AccessLevel", Any); }
		    set { FieldService.SetFieldValue("AccessLevel", this, value); }
	    }

	    /// <summary>
	    /// The getter starts from Unknown and keeps it whenever EnumHelper cannot parse
	    /// AccessLevel. The setter ignores Unknown, so assigning it leaves the stored field
	    /// unchanged. Any other value writes the enum name: Edit writes "Edit", not its description
	    /// "Read/Write".
	    /// </summary>
	    public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                var val = AccessLevelPicklistValue.Unknown;
                return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out val) ? val : AccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = value.ToString();
            }
        }

	    public string RowCause
        {
		    get { return FieldService.GetFieldValue("RowCause", Any); }
		    set { FieldService.SetFieldValue("RowCause", this, value); }
	    }

	    /// <summary>
	    /// Works like AccessLevelPicklist over RowCause: a row cause that is missing from
	    /// RowCausePicklistValue reads back as Unknown, and assigning Unknown writes nothing.
	    /// </summary>
	    public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                var val = RowCausePicklistValue.Unknown;
                return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out val) ? val : RowCausePicklistValue.Unknown;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }

	    /// <summary>
	    /// Reads through GetDateFieldValue, so an absent value comes back as a null DateTime?; the
	    /// setter passes the nullable value through unchanged.
	    /// </summary>
	    public DateTime? LastModifiedDate
        {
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

	    /// <summary>
	    /// Nullable so that an unset field can be told apart from an explicit false.
	    /// </summary>
	    public bool? IsDeleted
        {
		    get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
		    set { FieldService.SetFieldValue("IsDeleted", this, value); }
	    }

        /// <summary>
        /// The three constructors start an empty record, wrap an sObject returned by the partner
        /// API, or target an existing record by Id; each passes SFType to the base class.
        /// </summary>
        public ImageShare() : base(SFType)
	{}
        public ImageShare(sObject result) : base(SFType, result)
	{}
        public ImageShare(Id id) : base(SFType, id)
	{}

        /// <summary>
        /// Static field descriptors used to build queries. Scalar fields are shared readonly
        /// instances. Relationships are factory methods taking the related type's descriptors, so a
        /// query can select columns of the linked record; for example,
        /// Fields.LastModifiedBy(userFields) wraps the chosen User fields under the LastModifiedBy
        /// relationship.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// RowCause is the only descriptor here whose last flag is true; it matches the
            /// RowCause entry in ImageShareField.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Mirrors every scalar entry of Fields with the same FieldEnum arguments, but has no
        /// entries for the relationship fields. A change to one field's arguments has to be made in
        /// both places.
        /// </summary>
        [Serializable]
        public enum ImageShareField
        {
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
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
}
        /// <summary>
        /// The member names are the strings the setter writes and the getter parses; Description
        /// holds only a display label. Unknown is the sentinel for values that cannot be parsed and
        /// is never written back.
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
        /// TerritoryManual and Territory2AssociationManual share the description "Territory
        /// Manual", so a lookup by description alone cannot tell them apart. Parsing and writing
        /// use the member names, which are distinct.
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
            /// New row causes belong above this sentinel; until one is added, a record carrying it
            /// reads back as Unknown.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

    }
}
