using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over an ApexClass record. Every field value lives in the untyped Any storage
    /// that FieldService reads and writes, so these properties hold no state of their own.
    /// </summary>
    public class ApexClass : EntityBase, IMetadataEntity
    {
        /// <summary>
        /// Salesforce object name used by SalesforceType and passed to every base constructor. It
        /// must match the platform name exactly.
        /// </summary>
        public const string SFType = "ApexClass";

        #region Properties

        /// <summary>
        /// The full name (including the namespace prefix)
        /// </summary>
        public string FullName
        {
            // An empty prefix is treated like a null prefix. Example: prefix "ns" and name "Util"
            // give "ns.Util", while an unset prefix gives just "Util".
            get
            {
                // Without the IsNullOrEmpty check, an empty prefix would produce a leading dot, as
                // in ".Util".
                if (!string.IsNullOrEmpty(this.NamespacePrefix))
                    return this.NamespacePrefix + "." + this.Name;
                return this.Name;
            }
        }

        /// <summary>
        /// Gets the sfType - ApexClass
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed per class, so any derived attempt to reassign it throws instead of
            // silently retargeting the record.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Standard fields

        /// <summary>
        /// Prefix that qualifies all object, field, or class references in a managed package. Available only to users enabled to create managed packages.
        /// </summary>
        public String NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// Yes &nbsp;<br> Unique name of this Apex class, without any spaces.
        /// </summary>
        public String Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Yes &nbsp;<br> Version of the Apex programming language that was selected to save this Apex class.
        /// </summary>
        public double? ApiVersion
        {
            get { return FieldService.GetDoubleFieldValue("ApiVersion", Any); }
            set { FieldService.SetFieldValue("ApiVersion", this, value); }
        }

        /// <summary>
        /// Indicates whether the class is Active, Inactive, or Deleted. After a class has been Active for 24 hours, users cannot edit it.
        /// </summary>
        public String Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Typed view over the string Status field. Text that does not parse to a member, including
        /// a null Status, reads as Unknown.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // TryParse writes its out value even when it fails, so the explicit Unknown return
                // below is what callers actually get on failure.
                var statusPSValue = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out statusPSValue))
                    return statusPSValue;
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is only a read-side marker. Assigning it leaves Status untouched, so it
                // never writes the literal text "Unknown" to the record.
                if (value == StatusPicklistValue.Unknown)
                    return;
                // The enum member name becomes the stored text, so member names must match the
                // platform picklist values exactly.
                Status = value.ToString();
            }
        }

        /// <summary>
        /// Indicates whether the class is valid. Returns true if the class has been compiled and validated since the last time it was saved; otherwise, this field returns false.
        /// </summary>
        public bool? IsValid
        {
            get { return FieldService.GetBoolFieldValue("IsValid", Any); }
            set { FieldService.SetFieldValue("IsValid", this, value); }
        }

        /// <summary>
        /// Checksum of the class body that does not include comments. Used by the force.com IDE to compare against the local version of the class body to determine if a class has changed since it was last saved.
        /// </summary>
        public double? BodyCrc
        {
            get { return FieldService.GetDoubleFieldValue("BodyCrc", Any); }
            set { FieldService.SetFieldValue("BodyCrc", this, value); }
        }

        /// <summary>
        /// The actual Apex code.
/// </summary>
        public String Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary>
        /// Length in characters of the class body, excluding comments.
        /// </summary>
        public int? LengthWithoutComments
        {
            get { return FieldService.GetIntFieldValue("LengthWithoutComments", Any); }
            set { FieldService.SetFieldValue("LengthWithoutComments", this, value); }
        }

        /// <summary>
        /// Holds the timestamp when the record was created.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// ID of the User who created the record.
        /// </summary>
        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Refers to User that owns this object.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type is registered before the lookup so that GetInternalEntity can
                // build a typed User from the nested "CreatedBy" data. The false argument is
                // passed through as-is on every call.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Holds the timestamp when the record was last updated.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// ID of the User who last changed the record.
        /// </summary>
        public String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Refers to User that owns this object.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // The same registration is repeated here so that this getter does not depend on
                // CreatedBy having been read first.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Holds the timestamp when the record was last modified by a user or by an automated process.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion

        #endregion

        #region Constructors
        
        /// <summary>
        /// Constructor used to create a new instance.
        /// </summary>
        public ApexClass()
            : base("ApexClass")
        { }
        
        /// <summary>
        /// Constructor used when deserialising from Salesforce.
        /// </summary>
        public ApexClass(sObject result)
            : base("ApexClass", result)
        { }

        /// <summary>
        /// Constructor used when referencing an existing salesforce entity.
        /// </summary>
        public ApexClass(Id id)
            : base("ApexClass", id)
        { }
        #endregion

        #region Fields

        /// <summary>
        /// Custom sObjectFields Class
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Descriptors for building queries. The argument order (name, CLR type, platform type,
            /// then three flags) must match the FieldEnum attributes in ApexClassField below,
            /// because the two lists describe the same fields.
            /// </summary>
            public static readonly SObjectField
                Id = new SObjectField("Id", typeof(String), "id", true, true, false),
                NamespacePrefix = new SObjectField("NamespacePrefix", typeof(String), "string", false, false, true),
                Name = new SObjectField("Name", typeof(String), "string", false, false, false),
                ApiVersion = new SObjectField("ApiVersion", typeof(double?), "double", false, false, false),
                Status = new SObjectField("Status", typeof(String), "picklist", false, false, false),
                IsValid = new SObjectField("IsValid", typeof(bool?), "boolean", false, false, false),
                BodyCrc = new SObjectField("BodyCrc", typeof(double?), "double", false, false, true),
                Body = new SObjectField("Body", typeof(String), "textarea", false, false, true),
                LengthWithoutComments = new SObjectField("LengthWithoutComments", typeof(int?), "int", false, false, false),
                CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
                CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false),
                LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
                LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false),
                SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
                
            /// <summary>
            /// Builds a relationship path through CreatedBy that selects the given User fields. An
            /// empty argument list passes an empty array through unchanged.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
        }

        /// <summary>
        /// Enum for ApexClass Fields
        /// </summary>
        [Serializable]
        public enum ApexClassField
        {
            
            /// <summary>
            /// Each attribute repeats the matching SObjectField in Fields. A change to one must be
            /// made in the other as well.
            /// </summary>
            [FieldEnum("Id",typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("NamespacePrefix",typeof(String), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("Name",typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("ApiVersion",typeof(double?), "double", false, false, false)]
            ApiVersion,
            [FieldEnum("Status",typeof(String), "picklist", false, false, false)]
            Status,
            [FieldEnum("IsValid",typeof(bool?), "boolean", false, false, false)]
            IsValid,
            [FieldEnum("BodyCrc",typeof(double?), "double", false, false, true)]
            BodyCrc,
            [FieldEnum("Body",typeof(String), "textarea", false, false, true)]
            Body,
            [FieldEnum("LengthWithoutComments",typeof(int?), "int", false, false, false)]
            LengthWithoutComments,
            [FieldEnum("CreatedDate",typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById",typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate",typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp",typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }
        #endregion
        #region ENUMS
        /// <summary>
        /// The member names are the stored values, because the StatusPicklist setter writes
        /// ToString(). Unknown must stay last and must never be sent to the platform.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Inactive
            /// </summary>
            [Description("Inactive")]
            Inactive,
            /// <summary>
            /// Active
            /// </summary>
            [Description("Active")]
            Active,
            /// <summary>
            /// Deleted
            /// </summary>
            [Description("Deleted")]
            Deleted,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown

        }
        #endregion
    }
}
