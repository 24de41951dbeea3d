using System;
using PelroLor.G4S.Common;
using FS = PelroLor.G4S.SalesforceConnector.Services.FieldService;
using SFSchema = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Linq.Expressions;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the SObject entity 'PermissionSetLicenseAssign'. <see href="http://www.salesforce.com/us/developer/docs/api/Content/sforce_api_objects_permissionsetlicenseassign.htm">Find out more about PermissionSetLicenseAssign</see>.
    /// </summary>
    public class PermissionSetLicenseAssign : EntityBase
    {
        /// <summary>
        /// The respective Salesforce object type
        /// </summary>
        public const string SFType = "PermissionSetLicenseAssign";

        /// <summary>
        /// The respective Salesforce object type
        /// </summary>
        public override string SalesforceType { 
            // The type name always comes from the SFType constant, so every instance reports the
            // same Salesforce object type whatever the constructor was given.
            get { return SFType; }
            // Setting the type always throws; the base class may declare a setter, but this
            // entity's type is fixed.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #region Fields and properties

        /// <summary>
        /// Field 'IsDeleted'
        /// </summary>
        public bool? IsDeleted
        {
            // Reads the value from the raw field list in Any. Conversion to a nullable bool is
            // left to FieldService, so null stands for a value that is absent or unreadable.
            get { return FS.GetBoolFieldValue("IsDeleted", Any); }
            // Writes go through FieldService with the entity itself, not Any, so the service can
            // update the record's own state along with the stored value.
            set { FS.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Field 'CreatedDate'
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date fields use the date-specific reader so the text in Any arrives as a nullable
            // DateTime rather than a raw string.
            get { return FS.GetDateFieldValue("CreatedDate", Any); }
            set { FS.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Field 'CreatedById'
        /// </summary>
        public string CreatedById
        {
            // Reference ids are kept as plain strings. Nothing here checks that the id points at a
            // User.
            get { return FS.GetFieldValue("CreatedById", Any); }
            set { FS.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Reference field 'User' holding the SObject
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered with the factory before the lookup so that GetInternalEntity
                // can build a typed User from the nested record. Without this step the nested
                // record may not map to the User class.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // The relationship name "CreatedBy" must match the name used in Fields.CreatedBy,
                // or queried subfields will not be found here.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Assigning the related entity goes through SetInternalEntity. CreatedById is a
            // separate field and is only changed if the base class does so.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Field 'LastModifiedDate'
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FS.GetDateFieldValue("LastModifiedDate", Any); }
            set { FS.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Field 'LastModifiedById'
        /// </summary>
        public string LastModifiedById
        {
            get { return FS.GetFieldValue("LastModifiedById", Any); }
            set { FS.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Reference field 'User' holding the SObject
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registers User before reading, for the same reason as CreatedBy: the factory
                // must know the type before it builds the nested entity.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// Field 'SystemModstamp'
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FS.GetDateFieldValue("SystemModstamp", Any); }
            set { FS.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Field 'PermissionSetLicenseId'
        /// </summary>
        public string PermissionSetLicenseId
        {
            get { return FS.GetFieldValue("PermissionSetLicenseId", Any); }
            set { FS.SetFieldValue("PermissionSetLicenseId", this, value); }
        }
        /// <summary>
        /// Reference field 'PermissionSetLicense' holding the SObject
        /// </summary>
        public PermissionSetLicense PermissionSetLicense
        {
            get
            {
                // PermissionSetLicense is registered under its own SFType before the nested record
                // is read, so the lookup returns the typed class.
                EntityFactory.RegisterType(typeof(PermissionSetLicense), PermissionSetLicense.SFType);
                // The relationship name "PermissionSetLicense" has to match
                // Fields.PermissionSetLicense for the queried subfields to be found here.
                return GetInternalEntity<PermissionSetLicense>("PermissionSetLicense", PermissionSetLicense.SFType);
            }
            set { SetInternalEntity<PermissionSetLicense>("PermissionSetLicense", PermissionSetLicense.SFType, value); }
        }

        /// <summary>
        /// Field 'AssigneeId'
        /// </summary>
        public string AssigneeId
        {
            get { return FS.GetFieldValue("AssigneeId", Any); }
            set { FS.SetFieldValue("AssigneeId", this, value); }
        }
        /// <summary>
        /// Reference field 'User' holding the SObject
        /// </summary>
        public User Assignee
        {
            get
            {
                // Assignee resolves to User, so User is registered first, just as it is for the
                // other user references.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("Assignee", User.SFType);
            }
            // Setting Assignee replaces the nested entity only. AssigneeId is read from its own
            // field.
            set { SetInternalEntity<User>("Assignee", User.SFType, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default ctor
        /// </summary>
        public PermissionSetLicenseAssign() : base(SFType) { }

        /// <summary>
        /// Simple ctor used to setup an SObject using a custom entity subclass
        /// </summary>
        public PermissionSetLicenseAssign(SFSchema.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Simple ctor to setup a reference
        /// </summary>
        public PermissionSetLicenseAssign(Id id) : base(SFType, id) { }

        #endregion
        #region Nested fields type
        /// <summary>
        /// Static field metadata for building queries. Each entry here must keep the same name,
        /// type and flags as the matching member of PermissionSetLicenseAssignField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference 'User', subfields to be specified using the 'fields' argument
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Reference 'User', subfields to be specified using the 'fields' argument
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Reference 'PermissionSetLicense', subfields to be specified using the 'fields' argument
            /// </summary>
            public static ReferenceSObjectField PermissionSetLicense(params SObjectField[] fields) { return new ReferenceSObjectField("PermissionSetLicense", fields); }
            /// <summary>
            /// Reference 'User', subfields to be specified using the 'fields' argument
            /// </summary>
            public static ReferenceSObjectField Assignee(params SObjectField[] fields) { return new ReferenceSObjectField("Assignee", fields); }


            /// <summary>
            /// Field metadata for Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Field metadata for IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Field metadata for CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Field metadata for CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Field metadata for LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Field metadata for LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Field metadata for SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Field metadata for PermissionSetLicenseId
            /// </summary>
            public static readonly SObjectField PermissionSetLicenseId = new SObjectField("PermissionSetLicenseId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Field metadata for AssigneeId
            /// </summary>
            public static readonly SObjectField AssigneeId = new SObjectField("AssigneeId", typeof(string), "reference", false, false, false);
        }
        #endregion
        #region SFFields enum
        /// <summary>
        /// Enum of the object fields.
        /// </summary>
        [System.Serializable]
        [System.Reflection.Obfuscation(Exclude = false)]
        public enum PermissionSetLicenseAssignField
        {
            /// <summary>
            /// Field metadata for Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field metadata for IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Field metadata for CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field metadata for CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Field metadata for LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Field metadata for LastModifiedById
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Field metadata for SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Field metadata for PermissionSetLicenseId
            /// </summary>
            [FieldEnum("PermissionSetLicenseId", typeof(string), "reference", false, false, false)]
            PermissionSetLicenseId,
            /// <summary>
            /// Field metadata for AssigneeId
            /// </summary>
            [FieldEnum("AssigneeId", typeof(string), "reference", false, false, false)]
            AssigneeId
        }
        #endregion
    }
}
