/*
 * Wraps a CaseTeamRole record as a typed entity whose scalar properties read and write by field
 * name through FieldService. Its CreatedBy and LastModifiedBy properties register User with
 * EntityFactory before fetching the nested entity. AccessLevel is kept as the raw string, and
 * AccessLevelPicklist layers an enum over it by parsing on read and writing the member name on
 * set. Fields and CaseTeamRoleField describe the same nine scalar fields with matching arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    public class CaseTeamRole : EntityBase
    {
        #region Constants
        /// <summary>
        /// Type name returned by SalesforceType; the constructors pass the same literal to the base
        /// class, so the two must stay equal.
        /// </summary>
        public const string SFType = "CaseTeamRole";
        #endregion

        #region Constructors
        public CaseTeamRole()
            : base("CaseTeamRole")
        {
        }

        public CaseTeamRole(sObject result)
            : base("CaseTeamRole", result)
        {
        }

        public CaseTeamRole(Id id)
            : base("CaseTeamRole", id)
        {
        }
        #endregion

        #region Properties
        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on every assignment, so SalesforceType always reports SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Raw string behind AccessLevelPicklist; writing it directly accepts any text, which the
        /// enum view may then read back as Unknown.
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The initial Unknown is only there to satisfy the out argument; TryParse sets
                // result, and the ternary returns Unknown whenever TryParse reports failure.
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                return (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result)) ? result : AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves AccessLevel as it was. Any other member
                // is written by name, so Read becomes the string "Read", not its Description text
                // "Read Only".
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    this.AccessLevel = value.ToString();
                }
            }
        }

        public bool? PreferencesVisibleInCSP
        {
            // Nullable boolean read through GetBoolFieldValue; writes pass the nullable value to
            // the generic SetFieldValue.
            get { return FieldService.GetBoolFieldValue("PreferencesVisibleInCSP", Any); }
            set { FieldService.SetFieldValue("PreferencesVisibleInCSP", this, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Registers User before GetInternalEntity is asked for the nested entity; the
                // setter skips registration.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }

            set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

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
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }

            set { this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        #endregion

        #region Nested Classes
        /// <summary>
        /// Descriptors whose arguments match CaseTeamRoleField entry for entry; a change to one
        /// must be repeated in the other. The two methods wrap child descriptors under the
        /// CreatedBy or LastModifiedBy relationship name.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            /// <summary>
            /// Typed as String with Salesforce type "picklist"; the enum view exists only through
            /// AccessLevelPicklist.
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField PreferencesVisibleInCSP = new SObjectField("PreferencesVisibleInCSP", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        [Serializable()]
        public enum CaseTeamRoleField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("AccessLevel", typeof(String), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("PreferencesVisibleInCSP", typeof(Boolean?), "boolean", false, false, false)]
            PreferencesVisibleInCSP,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }

        /// <summary>
        /// Unknown is a sentinel: the getter returns it for any string TryParse cannot map, and the
        /// setter refuses to write it. The setter writes member names (None, Read, Edit), not the
        /// Description texts.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        #endregion
    }
}
