/*
 * Wraps a Salesforce ForecastingShare record with typed properties over the field values held in
 * the base entity's Any data. Scalar getters read through FieldService, and setters write back
 * through FieldService with this instance. Each related-record property first registers User or
 * UserRole with EntityFactory, then gets or sets a nested entity kept under the property's own
 * name. The Fields class and the ForecastingShareField enum list the same ten fields twice.
 * AccessLevelPicklist converts the raw AccessLevel text through EnumHelper.ParseOrDescriptionMatch
 * and EnumValue.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ForecastingShare : EntityBase
    {
        /// <summary>
        /// Fixed Salesforce object name returned by SalesforceType; the constructors pass the same
        /// literal to the base class.
        /// </summary>
        public const string SFType = "ForecastingShare";

        /// <summary>
        /// Read-only in practice: any assignment throws NotSupportedException, so an instance can
        /// never report another object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Field descriptors for selection. CreatedBy, LastModifiedBy and UserOrGroup build
        /// references on the "User" relationship, and SharedForecastManagerRole builds one on
        /// "UserRole", each carrying the child fields passed in.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Names only the User relationship for UserOrGroupId; this class has no Group variant.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static readonly SObjectField SharedForecastManagerRoleId = new SObjectField("SharedForecastManagerRoleId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField SharedForecastManagerRole(params SObjectField[] fields) { return new ReferenceSObjectField("UserRole", fields); }
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
        }

        /// <summary>
        /// Mirrors Fields member for member with identical FieldEnum arguments, so both need the
        /// same change when a field is added.
        /// </summary>
        [Serializable]
        public enum ForecastingShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("SharedForecastManagerRoleId", typeof(string), "reference", false, false, false)]
            SharedForecastManagerRoleId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
        }
        public bool? IsDeleted
        {
            // Goes through GetBoolFieldValue instead of a cast, so FieldService does the
            // conversion to bool?.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            // The explicit cast throws InvalidCastException if the stored value is not a string; a
            // null value casts to null.
            get { return (string)FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Registers User with EntityFactory on each read before fetching, so the mapping
                // exists even if this is the first related record touched.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }

        public DateTime? LastModifiedDate
        {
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

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string UserOrGroupId
        {
            get { return (string)FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        public User UserOrGroup
        {
            get
            {
                // Typed as User only; this single property is the related-record view of
                // UserOrGroupId.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroup", User.SFType);
            }
            set
            {
                SetInternalEntity("UserOrGroup", User.SFType, value);
            }
        }

        public string SharedForecastManagerRoleId
        {
            get { return (string)FieldService.GetFieldValue("SharedForecastManagerRoleId", Any); }
            set { FieldService.SetFieldValue("SharedForecastManagerRoleId", this, value); }
        }

        public UserRole SharedForecastManagerRole
        {
            get
            {
                // Registers UserRole before fetching the nested entity kept under
                // "SharedForecastManagerRole".
                EntityFactory.RegisterType(typeof(UserRole), UserRole.SFType, false);
                return GetInternalEntity<UserRole>("SharedForecastManagerRole", UserRole.SFType);
            }
            set
            {
                SetInternalEntity("SharedForecastManagerRole", UserRole.SFType, value);
            }
        }

        /// <summary>
        /// The descriptions are "0" and "1" rather than labels, so for both known values the
        /// description text differs from the member name.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [Description("0")]
            ViewOnly,
            [Description("1")]
            ViewAndEdit,
            [Description("Represents an unknown value")]
            Unknown
        }

        public string AccessLevel
        {
            get { return (string)FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                var value = AccessLevelPicklistValue.Unknown;
                // ParseOrDescriptionMatch gets Unknown as its fallback, and the assignment inside
                // the condition keeps its result. Any result equal to Unknown falls through to the
                // same Unknown return.
                if ((value = EnumHelper<AccessLevelPicklistValue>.ParseOrDescriptionMatch(AccessLevel, AccessLevelPicklistValue.Unknown)) != AccessLevelPicklistValue.Unknown)
                    return value;
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped so it never overwrites the field. Other values are turned
                // into text by EnumHelper.EnumValue rather than ToString, unlike the picklists in
                // ForecastShare.
                if (value != AccessLevelPicklistValue.Unknown)
                    AccessLevel = EnumHelper<AccessLevelPicklistValue>.EnumValue(value);
            }
        }

        #region Constructors
        /// <summary>
        /// Empty new record, wrapper around a partner-API sObject, or reference to an existing
        /// record by Id; each passes "ForecastingShare" to EntityBase.
        /// </summary>
        public ForecastingShare() : base("ForecastingShare") { }
        public ForecastingShare(sObject result) : base("ForecastingShare", result) { }
        public ForecastingShare(Id id) : base("ForecastingShare", id) { }
        #endregion
    }

}
