/*
 * Wraps a Salesforce ForecastShare record so callers read and write its fields through typed
 * properties. Scalar properties pass a field name to FieldService, which reads from the entity's
 * Any data and writes back onto this instance. Reference properties first register the related
 * entity type with EntityFactory, then get or store a nested entity under a string key through the
 * EntityBase helpers. The Fields class and the ForecastShareField enum describe the same eight
 * fields in two forms. The picklist properties turn the raw AccessLevel and RowCause strings into
 * enums and back.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ForecastShare : EntityBase
    {
        /// <summary>
        /// Fixed Salesforce object name returned by SalesforceType; the constructors pass the same
        /// literal to the base class.
        /// </summary>
        public const string SFType = "ForecastShare";

        /// <summary>
        /// The object type is fixed for this class: reading returns SFType, and any assignment from
        /// the base or a derived class throws NotSupportedException, unlike GenericSalesforceEntity
        /// where it is settable.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Static field descriptors: each SObjectField pairs the API name with its CLR type,
        /// Salesforce field type and three flags that match the FieldEnum attributes below, while
        /// each method builds a ReferenceSObjectField from a relationship name plus whatever child
        /// fields are passed in.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField UserRoleId = new SObjectField("UserRoleId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This relationship builder uses the name "UserRole", not the name of the Id field it
            /// belongs to.
            /// </summary>
            public static ReferenceSObjectField UserRoleIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("UserRole", fields); }
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// UserOrGroupId has two relationship builders, one naming the Group relationship and
            /// one naming the User relationship.
            /// </summary>
            public static ReferenceSObjectField UserOrGroupIdReference_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Group", fields); }
            public static ReferenceSObjectField UserOrGroupIdReference_User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField CanSubmit = new SObjectField("CanSubmit", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Uses "User" as the relationship name, the same as UserOrGroupIdReference_User.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
        }

        /// <summary>
        /// Lists the same eight fields as Fields, with FieldEnum arguments identical to the
        /// SObjectField arguments; when a field is added, both lists need the same entry to stay in
        /// step.
        /// </summary>
        [Serializable]
        public enum ForecastShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("UserRoleId", typeof(string), "reference", false, false, false)]
            UserRoleId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("CanSubmit", typeof(bool?), "boolean", false, false, false)]
            CanSubmit,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, false)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
        }
        public string UserRoleId
        {
            // The explicit cast throws InvalidCastException if the stored value is not a string; a
            // null value casts to null.
            get { return (string)FieldService.GetFieldValue("UserRoleId", Any); }
            set { FieldService.SetFieldValue("UserRoleId", this, value); }
        }

        public UserRole UserRoleIdReference
        {
            get
            {
                // Registration runs on every read, so EntityFactory has the UserRole mapping
                // whichever property is touched first; the nested entity is kept under the key
                // "UserRole" rather than the property name used by the other references.
                EntityFactory.RegisterType(typeof(UserRole), UserRole.SFType, false);
                return GetInternalEntity<UserRole>("UserRole", UserRole.SFType);
            }
            set
            {
                SetInternalEntity("UserRole", UserRole.SFType, value);
            }
        }

        public string UserOrGroupId
        {
            get { return (string)FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// This property and UserOrGroupIdReference_User both describe the record behind
        /// UserOrGroupId, and each is kept under its own property-name key.
        /// </summary>
        public Group UserOrGroupIdReference_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                return GetInternalEntity<Group>("UserOrGroupIdReference_Group", Group.SFType);
            }
            set
            {
                SetInternalEntity("UserOrGroupIdReference_Group", Group.SFType, value);
            }
        }

        public User UserOrGroupIdReference_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroupIdReference_User", User.SFType);
            }
            set
            {
                SetInternalEntity("UserOrGroupIdReference_User", User.SFType, value);
            }
        }

        public enum AccessLevelPicklistValue
        {
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Raw picklist text; AccessLevelPicklist is the typed view over this same value.
        /// </summary>
        public string AccessLevel
        {
            get { return (string)FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The starting Unknown is overwritten by the out parameter. Any text that
                // EnumHelper.TryParse rejects ends at the explicit Unknown return below.
                var value = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                    return value;
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves the raw field as it was. Other
                // members are written by name, so Edit stores "Edit", not its description
                // "Read/Write".
                if (value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = value.ToString();
            }
        }

        public bool? CanSubmit
        {
            // Goes through GetBoolFieldValue instead of a cast, so FieldService does the
            // conversion to bool?.
            get { return FieldService.GetBoolFieldValue("CanSubmit", Any); }
            set { FieldService.SetFieldValue("CanSubmit", this, value); }
        }

        /// <summary>
        /// Member names are what RowCausePicklist writes, and Description holds the label, so
        /// ImplicitChild is stored as "ImplicitChild" while its label reads "Account Sharing".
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
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [Description("Represents an unknown value")]
            Unknown
        }

        public string RowCause
        {
            get { return (string)FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Same path as AccessLevelPicklist: a parse that fails gives Unknown, and
                // assigning Unknown is ignored.
                var value = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                    return value;
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                    RowCause = value.ToString();
            }
        }

        public DateTime? LastModifiedDate
        {
            // Goes through GetDateFieldValue, so FieldService turns the raw value into DateTime?.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return (string)FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }

        #region Constructors
        /// <summary>
        /// Three ways to build one: an empty new record, a wrapper around an sObject from the
        /// partner API, or a reference to an existing record by Id; each passes the object name to
        /// EntityBase.
        /// </summary>
        public ForecastShare() : base("ForecastShare") { }
        public ForecastShare(sObject result) : base("ForecastShare", result) { }
        public ForecastShare(Id id) : base("ForecastShare", id) { }
        #endregion
    }

}
