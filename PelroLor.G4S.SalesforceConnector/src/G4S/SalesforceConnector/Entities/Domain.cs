/*
 * Wraps one Salesforce Domain record as a typed entity. Every scalar property reads or writes a
 * named field through FieldService, passing the entity's Any member on reads and the entity itself
 * on writes, so this class keeps no copy of any value. The two string picklist fields each get a
 * second, enum-typed view that parses on read and writes the member name on write. Reference
 * properties register the User type with EntityFactory before the base class fetches the related
 * entity. The nested DomainField enum and the Fields class describe the same columns for callers
 * that build field lists, and SalesforceType is fixed to the SFType constant.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>Entity wrapper for Domain</summary>
    public class Domain : EntityBase
    {
        #region Constants

        /// <summary>Salesforce object type for type Domain</summary>
        public const string SFType = "Domain";

        #endregion // Constants

        #region Salesforce fields

        /// <summary>Getter/setter for Salesforce field DomainType</summary>
        public string DomainType
        {
            // The field name comes from nameof, so renaming this property also changes the
            // Salesforce field it reads and writes.
            get { return FieldService.GetFieldValue<string>(nameof(DomainType), Any); }
            // The setter hands FieldService this entity and the value as given, with no check
            // here, so null is passed straight through.
            set { FieldService.SetFieldValue(nameof(DomainType), this, value); }
        }

        /// <summary>
        /// Enum view of the DomainType string; it holds no state of its own and reads and writes
        /// through DomainType each time.
        /// </summary>
        public Domain.DomainTypePicklistValue DomainTypePicklist
        {
            get
            {
                // Parses the raw DomainType string with EnumHelper.TryParse and returns the parsed
                // member, or Unknown if the parse fails. For example, "DNS" reads as DNS and
                // "Other" reads as Unknown. Both branches convert to int only so that one cast
                // back to the enum serves both.
                var returnValue = (PelroLor.G4S.SalesforceConnector.Entities.Domain.DomainTypePicklistValue)(EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.Domain.DomainTypePicklistValue>.TryParse(DomainType, out var itemValue) ? (int)itemValue : (int)PelroLor.G4S.SalesforceConnector.Entities.Domain.DomainTypePicklistValue.Unknown);
                return returnValue;
            }
            set
            {
                // Assigning Unknown is silently ignored, so this setter cannot clear the field;
                // clearing it means assigning DomainType directly. Any other member is stored as
                // its enum name, so DNS writes "DNS".
                if (value != PelroLor.G4S.SalesforceConnector.Entities.Domain.DomainTypePicklistValue.Unknown) DomainType = value.ToString();
            }
        }

        /// <summary>Getter/setter for Salesforce field Domain</summary>
        public string DomainProperty
        {
            // The Salesforce field is named Domain, but C# does not allow a member to share its
            // enclosing type's name. The property is therefore called DomainProperty and takes the
            // field name from SFType, whose value "Domain" matches the field. Changing SFType
            // would also change which field this reads.
            get { return FieldService.GetFieldValue<string>(SFType, Any); }
            // Uses the same SFType-based field name as the getter, so both accessors stay tied to
            // the constant.
            set { FieldService.SetFieldValue(SFType, this, value); }
        }

        /// <summary>Getter/setter for Salesforce field OptionsHstsPreload</summary>
        public bool? OptionsHstsPreload
        {
            // Boolean fields go through GetBoolFieldValue, which returns bool?, so callers must
            // treat null separately from false.
            get { return FieldService.GetBoolFieldValue(nameof(OptionsHstsPreload), Any); }
            set { FieldService.SetFieldValue(nameof(OptionsHstsPreload), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field CnameTarget</summary>
        public string CnameTarget
        {
            get { return FieldService.GetFieldValue<string>(nameof(CnameTarget), Any); }
            set { FieldService.SetFieldValue(nameof(CnameTarget), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field HttpsOption</summary>
        public string HttpsOption
        {
            // Raw string behind HttpsOptionPicklist. Writing it here bypasses the enum and can
            // store any text; text that EnumHelper cannot parse then reads back through the
            // picklist view as Unknown.
            get { return FieldService.GetFieldValue<string>(nameof(HttpsOption), Any); }
            set { FieldService.SetFieldValue(nameof(HttpsOption), this, value); }
        }

        public Domain.HttpsOptionPicklistValue HttpsOptionPicklist
        {
            get
            {
                // Applies the same parse-or-Unknown rule as DomainTypePicklist, using
                // HttpsOptionPicklistValue. For example, "SitesRuntime" reads as SitesRuntime,
                // while a name not in the enum reads as Unknown.
                var returnValue = (PelroLor.G4S.SalesforceConnector.Entities.Domain.HttpsOptionPicklistValue)(EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.Domain.HttpsOptionPicklistValue>.TryParse(HttpsOption, out var itemValue) ? (int)itemValue : (int)PelroLor.G4S.SalesforceConnector.Entities.Domain.HttpsOptionPicklistValue.Unknown);
                return returnValue;
            }
            set
            {
                // Unknown is skipped. Any other member is written as its identifier, not its
                // Description, so OrgDomain stores "OrgDomain" rather than "My Domain".
                if (value != PelroLor.G4S.SalesforceConnector.Entities.Domain.HttpsOptionPicklistValue.Unknown) HttpsOption = value.ToString();
            }
        }

        /// <summary>Getter/setter for Salesforce field CreatedDate</summary>
        public DateTime? CreatedDate
        {
            // Date fields go through GetDateFieldValue and come back as DateTime?, so callers must
            // handle null.
            get { return FieldService.GetDateFieldValue(nameof(CreatedDate), Any); }
            set { FieldService.SetFieldValue(nameof(CreatedDate), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field CreatedById</summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue<string>(nameof(CreatedById), Any); }
            set { FieldService.SetFieldValue(nameof(CreatedById), this, value); }
        }

        /// <summary>Any getter for parent reference field</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers the User type under the Salesforce name "User" on every read, before
                // GetInternalEntity looks up the related record by the relationship name
                // "CreatedBy". The read therefore does not depend on registration having happened
                // elsewhere.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            // The setter does not register the type; it passes the User to SetInternalEntity under
            // the same relationship and type names. CreatedById is a separate property backed by
            // its own field.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
        }

        /// <summary>Getter/setter for Salesforce field LastModifiedDate</summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedDate), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field LastModifiedById</summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue<string>(nameof(LastModifiedById), Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedById), this, value); }
        }

        /// <summary>Any getter for parent reference field</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // Same registration and lookup pattern as CreatedBy, using the relationship name
                // "LastModifiedBy".
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
        }

        /// <summary>Getter/setter for Salesforce field SystemModstamp</summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(nameof(SystemModstamp), Any); }
            set { FieldService.SetFieldValue(nameof(SystemModstamp), this, value); }
        }

        /// <summary>
        /// Each member's FieldEnum attribute carries the same arguments as the matching Fields
        /// entry: field name, CLR type, Salesforce field type and three flags. Only Id sets the
        /// first two flags, and only CnameTarget and HttpsOption set the third. The CreatedBy and
        /// LastModifiedBy relationships have no member here; only their Id columns appear.
        /// </summary>
        [Serializable]
        public enum DomainField
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("DomainType", typeof(System.String), "picklist", false, false, false)]
            DomainType,
            /// <summary>
            /// A member named Domain is allowed here because it belongs to the enum, not directly
            /// to the Domain class.
            /// </summary>
            [FieldEnum("Domain", typeof(System.String), "string", false, false, false)]
            Domain,
            [FieldEnum("OptionsHstsPreload", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            OptionsHstsPreload,
            [FieldEnum("CnameTarget", typeof(System.String), "string", false, false, true)]
            CnameTarget,
            [FieldEnum("HttpsOption", typeof(System.String), "picklist", false, false, true)]
            HttpsOption,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
        }

        /// <summary>
        /// Holds one static SObjectField descriptor per column, built when Fields is first
        /// initialized. It also has one method per relationship that wraps the chosen fields of the
        /// related object in a ReferenceSObjectField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField DomainType = new SObjectField("DomainType", typeof(System.String), "picklist", false, false, false);
            /// <summary>
            /// This descriptor can be named Domain because its enclosing type is Fields, not
            /// Domain.
            /// </summary>
            public static readonly SObjectField Domain = new SObjectField("Domain", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField OptionsHstsPreload = new SObjectField("OptionsHstsPreload", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField CnameTarget = new SObjectField("CnameTarget", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField HttpsOption = new SObjectField("HttpsOption", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Builds a new ReferenceSObjectField on every call from the relationship name
            /// "CreatedBy" and the fields passed in. With no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)=> new ReferenceSObjectField("CreatedBy", fields);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)=> new ReferenceSObjectField("LastModifiedBy", fields);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }

        #endregion // Salesforce fields

        /// <summary>
        /// DNS has the value 0 and Unknown has the value 1, so default(DomainTypePicklistValue) is
        /// DNS, not Unknown. The Description texts are labels only; the picklist getter and setter
        /// never use them.
        /// </summary>
        public enum DomainTypePicklistValue
        {
            /// <summary>Domain Name System (DNS)</summary>
            [Description("Domain Name System (DNS)")]
            DNS,
			    /// <summary>Represents an unknown value</summary>
	        [Description("Represents an unknown value")]
	        Unknown,
        }

        /// <summary>
        /// Unknown is the last member, with the value 9, and default(HttpsOptionPicklistValue) is
        /// CdnPartner. Members are parsed and written by name, so renaming a member changes which
        /// stored strings map to it.
        /// </summary>
        public enum HttpsOptionPicklistValue
        {
            /// <summary>Content Delivery Network (CDN) partner of Salesforce</summary>
            [Description("Content Delivery Network (CDN) partner of Salesforce")]
            CdnPartner,
            /// <summary>Salesforce Cloud</summary>
            [Description("Salesforce Cloud")]
            SitesRuntime,
            /// <summary>Domain is served by an external host</summary>
            [Description("Domain is served by an external host")]
            ExternalHttps,
            /// <summary>No HTTPS (Temporary)</summary>
            [Description("No HTTPS (Temporary)")]
            NoHttps,
            /// <summary>Experience Cloud Sites Force.com Domain</summary>
            [Description("Experience Cloud Sites Force.com Domain")]
            Community,
            /// <summary>Experience Cloud Sites Domain</summary>
            [Description("Experience Cloud Sites Domain")]
            CommunityAlt,
            /// <summary>Salesforce Sites Domain</summary>
            [Description("Salesforce Sites Domain")]
            SitesAlt,
            /// <summary>Salesforce Sites Force.com Domain</summary>
            [Description("Salesforce Sites Force.com Domain")]
            Sites,
            /// <summary>My Domain</summary>
            [Description("My Domain")]
            OrgDomain,
		        /// <summary>Represents an unknown value</summary>
	        [Description("Represents an unknown value")]
	        Unknown,
        }

        #region Public methods

        /// <summary>
        /// The type name always comes from SFType. The protected setter throws
        /// NotSupportedException, so any assignment from this class or a subclass fails at run
        /// time.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion // Public methods

        #region Constructors

        /// <summary>Default constructor</summary>
        public Domain() : base(SFType) { }

        /// <summary>Wraps an existing sObject result in an entity instance</summary>
        public Domain(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>Creates an entity instance from a known Id</summary>
        public Domain(PelroLor.G4S.SalesforceConnector.Id id) : base(SFType, id) { }

        #endregion // Constructors
    }
}
