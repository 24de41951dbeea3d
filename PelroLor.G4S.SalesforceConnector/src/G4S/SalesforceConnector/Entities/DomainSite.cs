/*
 * Wraps one Salesforce DomainSite record, which pairs a Domain reference and a Site reference with
 * a PathPrefix string. The DomainId and SiteId strings hold the raw ids. The Domain and Site
 * properties read or set the related entities through the base class, and each getter first
 * registers the target type with EntityFactory. Scalar properties go through FieldService by field
 * name, passing Any on reads and the entity on writes. DomainSiteField and Fields list the same
 * columns with matching arguments, and SalesforceType is fixed to SFType.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>Entity wrapper for DomainSite</summary>
    public class DomainSite : EntityBase
    {
        #region Constants

        /// <summary>Salesforce object type for type DomainSite</summary>
        public const string SFType = "DomainSite";

        #endregion // Constants

        #region Salesforce fields

        /// <summary>Getter/setter for Salesforce field DomainId</summary>
        public string DomainId
        {
            // Raw id of the related Domain. The Domain property below works with the related
            // entity instead and is a separate accessor.
            get { return FieldService.GetFieldValue<string>(nameof(DomainId), Any); }
            set { FieldService.SetFieldValue(nameof(DomainId), this, value); }
        }

        /// <summary>Any getter for parent reference field</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Domain Domain
        {
            get
            {
                // Registers the Domain entity type under "Domain" before GetInternalEntity fetches
                // the related record through the relationship name "Domain". This property may
                // share its name with the Domain type because its enclosing class is DomainSite.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Domain), "Domain", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Domain>("Domain", "Domain");
            }
            // The setter does no registration; it passes the given Domain to SetInternalEntity
            // under the same relationship and type names.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Domain>("Domain", "Domain", value); }
        }

        /// <summary>Getter/setter for Salesforce field SiteId</summary>
        public string SiteId
        {
            // Raw id of the related Site; the Site property below is its entity view.
            get { return FieldService.GetFieldValue<string>(nameof(SiteId), Any); }
            set { FieldService.SetFieldValue(nameof(SiteId), this, value); }
        }

        /// <summary>Any getter for parent reference field</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Site Site
        {
            get
            {
                // Same pattern as Domain: registers Site under "Site" on every read, then looks up
                // the relationship named "Site".
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Site), "Site", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("Site", "Site");
            }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("Site", "Site", value); }
        }

        /// <summary>Getter/setter for Salesforce field PathPrefix</summary>
        public string PathPrefix
        {
            // Plain string field read and written by name. As with the other scalars, nameof ties
            // the Salesforce field name to the property name.
            get { return FieldService.GetFieldValue<string>(nameof(PathPrefix), Any); }
            set { FieldService.SetFieldValue(nameof(PathPrefix), this, value); }
        }

        /// <summary>Getter/setter for Salesforce field CreatedDate</summary>
        public DateTime? CreatedDate
        {
            // Returns DateTime? from GetDateFieldValue, so an empty value must be handled as null.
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
                // Registers User under "User" before fetching the "CreatedBy" relationship, so
                // this read does not depend on earlier setup.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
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
                // Same registration and lookup as CreatedBy, using the relationship name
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
        /// Each attribute repeats the arguments of the matching Fields entry, and only Id sets its
        /// first two flags. The Domain, Site, CreatedBy and LastModifiedBy relationships have no
        /// member here, only their Id columns.
        /// </summary>
        [Serializable]
        public enum DomainSiteField
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("DomainId", typeof(System.String), "reference", false, false, false)]
            DomainId,
            [FieldEnum("SiteId", typeof(System.String), "reference", false, false, false)]
            SiteId,
            [FieldEnum("PathPrefix", typeof(System.String), "string", false, false, false)]
            PathPrefix,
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
        /// Domain and Site are methods rather than fields because a relationship selects fields of
        /// the related object. For example, Fields.Domain(Domain.Fields.CnameTarget) returns a
        /// reference descriptor named "Domain" that holds the CnameTarget descriptor.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            /// <summary>
            /// Each call builds a new ReferenceSObjectField, so repeated calls never share an
            /// instance.
            /// </summary>
            public static ReferenceSObjectField Domain(params SObjectField[] fields)=> new ReferenceSObjectField("Domain", fields);
            public static readonly SObjectField DomainId = new SObjectField("DomainId", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField Site(params SObjectField[] fields)=> new ReferenceSObjectField("Site", fields);
            public static readonly SObjectField SiteId = new SObjectField("SiteId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField PathPrefix = new SObjectField("PathPrefix", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)=> new ReferenceSObjectField("CreatedBy", fields);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)=> new ReferenceSObjectField("LastModifiedBy", fields);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }

        #endregion // Salesforce fields

        #region Public methods

        /// <summary>
        /// Always returns SFType. Any attempt to set the type through the protected setter throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion // Public methods

        #region Constructors

        /// <summary>Default constructor</summary>
        public DomainSite() : base(SFType) { }

        /// <summary>Wraps an existing sObject result in an entity instance</summary>
        public DomainSite(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>Creates an entity instance from a known Id</summary>
        public DomainSite(PelroLor.G4S.SalesforceConnector.Id id) : base(SFType, id) { }

        #endregion // Constructors
    }
}
