using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over a Visualforce component record. It supplies its own checksum for
    /// IMetadataEntity because this record type is given no BodyCrc field here.
    /// </summary>
    public class ApexComponent : EntityBase, IMetadataEntity
    {
        /// <summary>
        /// Salesforce object name used by SalesforceType and by every base constructor.
        /// </summary>
        public const string SFType = "ApexComponent";

        #region IMetadataEntity Implementation

        /// <summary>
        /// Explicit implementation, so BodyCrc is only visible through IMetadataEntity. It lets
        /// components be compared the same way as classes that store BodyCrc.
        /// </summary>
        double? IMetadataEntity.BodyCrc
        {
            // Null or empty markup yields null rather than a hash. Otherwise the hex string from
            // Crc32 is parsed as a long and widened to double. Example: hex "FFFFFFFF" gives
            // 4294967295. Long is used because a 32-bit value can exceed int.MaxValue.
            get { return string.IsNullOrEmpty(this.Markup) ? null : (double?)long.Parse(Crc32.CalculateHash(this.Markup), System.Globalization.NumberStyles.HexNumber); }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the sfType = ApexComponent
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed per class, so reassigning it throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Id of the component in the namespacePrefix subscriber’s organization.
        /// </summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// Y &nbsp;<br> Name of the component. This name must be unique, begin with a letter, not include spaces, not end with an underscore, and not contain two consecutive underscores.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        
        /// <summary>
        /// Y &nbsp;<br> Version of Apex contained in the component.
        /// </summary>
        public double? ApiVersion
        {
            get { return FieldService.GetDoubleFieldValue("ApiVersion", Any); }
            set { FieldService.SetFieldValue("ApiVersion", this, value); }
        }

        /// <summary>
        /// Y &nbsp;<br> Name of the component that appears in the list of Visualforce components.
        /// </summary>
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// Description of the Visualforce component, as it appears in the page properties.
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Object to use as the StandardController when the ApexComponent is named in the controller attribute of a Visualforce component.
        /// </summary>
        public string ControllerType
        {
            get { return FieldService.GetFieldValue("ControllerType", Any); }
            set { FieldService.SetFieldValue("ControllerType", this, value); }
        }

        /// <summary>
        /// Typed view over ControllerType. Text that does not parse to a member, including a null
        /// ControllerType, reads as Unknown.
        /// </summary>
        public ControllerTypePicklistValue ControllerTypePicklist
        {
            get
            {
                // The out value is overwritten even when parsing fails, so the explicit Unknown
                // return below is the one that counts.
                var controllerTypePSValue = ControllerTypePicklistValue.Unknown;
                if (EnumHelper<ControllerTypePicklistValue>.TryParse(ControllerType, out controllerTypePSValue))
                    return controllerTypePSValue;
                return ControllerTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is a read-side marker only. Assigning it leaves ControllerType
                // unchanged.
                if (value == ControllerTypePicklistValue.Unknown)
                    return;
                // ToString() writes member names such as "_1", so the stored text is the
                // underscore-prefixed code, not the Description.
                ControllerType = value.ToString();
            }
        }

        /// <summary>
        /// Base object to use as the StandardSetController when the ApexComponent is named in the controller attribute of a Visualforce component.
        /// </summary>
        public string ControllerKey
        {
            get { return FieldService.GetFieldValue("ControllerKey", Any); }
            set { FieldService.SetFieldValue("ControllerKey", this, value); }
        }

        /// <summary>
        /// Source code of the Visualforce component.
        /// </summary>
        public string Markup
        {
            get { return FieldService.GetFieldValue("Markup", Any); }
            set { FieldService.SetFieldValue("Markup", this, value); }
        }

        /// <summary>
        /// Y &nbsp;<br> Holds the timestamp when the record was created.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Y &nbsp;<br> ID of the User who created the record.
        /// </summary>
        public string CreatedById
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
                // The User type is registered before GetInternalEntity so the nested CreatedBy
                // data materialises as a User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Y &nbsp;<br> Holds the timestamp when the record was last updated.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Y &nbsp;<br> ID of the User who last changed the record.
        /// </summary>
        public string LastModifiedById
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
                // Registered again here so this getter works even when CreatedBy was never read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Y &nbsp;<br> Holds the timestamp when the record was last modified by a user or by an automated process.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion

        #region Constructors
        
        /// <summary>
        /// Constructor used to create a new instance.
        /// </summary>
        public ApexComponent()
            : base("ApexComponent")
        { }
        
        /// <summary>
        /// Constructor used when deserialising from Salesforce.
        /// </summary>
        public ApexComponent(sObject result)
            : base("ApexComponent", result)
        { }

        /// <summary>
        /// Constructor used when referencing an existing salesforce entity.
        /// </summary>
        public ApexComponent(Id id)
            : base("ApexComponent", id)
        { }
        #endregion

        #region Fields

        /// <summary>
        /// Custom sObjectFields Class
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Query descriptors that must stay in step with the FieldEnum attributes in
            /// ApexComponentField: same name, CLR type, platform type and flags.
            /// </summary>
            public static readonly SObjectField
                Id = new SObjectField("Id", typeof(String), "id", true, true, false),
                NamespacePrefix = new SObjectField("NamespacePrefix", typeof(String), "string", false, false, true),
                Name = new SObjectField("Name", typeof(String), "string", false, false, false),
                ApiVersion = new SObjectField("ApiVersion", typeof(double?), "double", false, false, false),
                MasterLabel = new SObjectField("MasterLabel", typeof(String), "string", false, false, false),
                Description = new SObjectField("Description", typeof(String), "textarea", false, false, true),
                ControllerType = new SObjectField("ControllerType", typeof(String), "picklist", false, false, false),
                ControllerKey = new SObjectField("ControllerKey", typeof(String), "string", false, false, true),
                Markup = new SObjectField("Markup", typeof(String), "textarea", false, false, false),
                CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
                CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false),
                LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
                LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false),
                SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
                
            /// <summary>
            /// Relationship path through CreatedBy selecting the given User fields.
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
        /// Enum for ApexComponent Fields
        /// </summary>
        [Serializable]
        public enum ApexComponentField
        {
            
            /// <summary>
            /// This mirrors the Fields descriptors. Both lists must change together.
            /// </summary>
            [FieldEnum("Id",typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("NamespacePrefix",typeof(String), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("Name",typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("ApiVersion",typeof(double?), "double", false, false, false)]
            ApiVersion,
            [FieldEnum("MasterLabel",typeof(String), "string", false, false, false)]
            MasterLabel,
            [FieldEnum("Description",typeof(String), "textarea", false, false, true)]
            Description,
            [FieldEnum("ControllerType",typeof(String), "picklist", false, false, false)]
            ControllerType,
            [FieldEnum("ControllerKey",typeof(String), "string", false, false, true)]
            ControllerKey,
            [FieldEnum("Markup",typeof(String), "textarea", false, false, false)]
            Markup,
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
        /// Member names carry the codes that get stored, and they appear in the order _0, _1, _4,
        /// _2, _3, _5. The implicit numeric values therefore do not equal the codes (_4 is 2).
        /// Reordering the members changes those numbers, but it does not change the stored text.
        /// Unknown must stay a non-code name.
        /// </summary>
        public enum ControllerTypePicklistValue
        {
            /// <summary>
            /// Not Specified
            /// </summary>
            [Description("Not Specified")]
            _0,
            /// <summary>
            /// Standard
            /// </summary>
            [Description("Standard")]
            _1,

            /// <summary>
            /// Standard Set
            /// </summary>
            [Description("Standard Set")]
            _4,
            /// <summary>
            /// Custom
            /// </summary>
            [Description("Custom")]
            _2,
            /// <summary>
            /// Java
            /// </summary>
            [Description("Java")]
            _3,
            /// <summary>
            /// Spring
            /// </summary>
            [Description("Spring")]
            _5,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown

        }
        #endregion
    }
}
