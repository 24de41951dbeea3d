/*
 * Wraps one Salesforce record of type "SiteIframeWhiteListUrl" as a typed object, in the same
 * shape as the other entities here. Scalar properties go through FieldService, and the CreatedBy,
 * LastModifiedBy and Site references resolve through EntityFactory registration and the base
 * entity helpers. The nested Fields class and the SiteIframeWhiteListUrlField enum each describe
 * the same nine fields with matching arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;


    /// <summary>
    /// No picklist properties here: every field is exposed in its stored form through FieldService,
    /// with no enum conversion.
    /// </summary>
    public class SiteIframeWhiteListUrl : EntityBase
    {
        #region Constants

        public const string SFType = "SiteIframeWhiteListUrl";

        #endregion

        public override string SalesforceType
        {
            get => SFType;

            // Any call to the protected setter throws, so SalesforceType always returns SFType.
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }

        #region Properties

        /// <summary>
        /// Reads pass Any and writes pass this; the nullable bool comes from GetBoolFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get => FieldService.GetBoolFieldValue("IsDeleted", Any);
            set => FieldService.SetFieldValue("IsDeleted", this, value);
        }

        public DateTime? CreatedDate
        {
            get => FieldService.GetDateFieldValue("CreatedDate", Any);
            set => FieldService.SetFieldValue("CreatedDate", this, value);
        }

        public string CreatedById
        {
            get => FieldService.GetFieldValue("CreatedById", Any);
            set => FieldService.SetFieldValue("CreatedById", this, value);
        }

        /// <summary>
        /// Number relationship to User (Type: reference)
        /// </summary>
        public Entities.User CreatedBy
        {
            // Registers User with EntityFactory on every read before fetching the CreatedBy
            // entity; the setter does not register.
            get
            {
                Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set => SetInternalEntity<Entities.User>("CreatedBy", "User", value);
        }

        public DateTime? LastModifiedDate
        {
            get => FieldService.GetDateFieldValue("LastModifiedDate", Any);
            set => FieldService.SetFieldValue("LastModifiedDate", this, value);
        }

        public string LastModifiedById
        {
            get => FieldService.GetFieldValue("LastModifiedById", Any);
            set => FieldService.SetFieldValue("LastModifiedById", this, value);
        }

        /// <summary>
        /// Number relationship to User (Type: reference)
        /// </summary>
        public Entities.User LastModifiedBy
        {
            // Registers the same User type again, but fetches under the LastModifiedBy
            // relationship, so the two User references stay separate even though they share an
            // entity type.
            get
            {
                Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set => SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
        }

        /// <summary>
        /// Read through GetDateFieldValue like CreatedDate and LastModifiedDate; there is no
        /// read-only guard, so the setter writes whatever it is given.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get => FieldService.GetDateFieldValue("SystemModstamp", Any);
            set => FieldService.SetFieldValue("SystemModstamp", this, value);
        }

        public string SiteId
        {
            get => FieldService.GetFieldValue("SiteId", Any);
            set => FieldService.SetFieldValue("SiteId", this, value);
        }

        /// <summary>
        /// Number relationship to Site (Type: reference)
        /// </summary>
        public Entities.Site Site
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(Entities.Site), "Site", false);
                return GetInternalEntity<Entities.Site>("Site", "Site");
            }
            set => SetInternalEntity<Entities.Site>("Site", "Site", value);
        }

        /// <summary>
        /// Fields describes Url as "string" with the third flag true, the only field here besides
        /// none other with that flag set.
        /// </summary>
        public string Url
        {
            get => FieldService.GetFieldValue("Url", Any);
            set => FieldService.SetFieldValue("Url", this, value);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// All three constructors pass SFType to the base; the others add an existing sObject or an
        /// Id.
        /// </summary>
        public SiteIframeWhiteListUrl() : base(SiteIframeWhiteListUrl.SFType)
        {
        }

        public SiteIframeWhiteListUrl(sObject result) : base(SiteIframeWhiteListUrl.SFType, result)
        {
        }

        public SiteIframeWhiteListUrl(Id id) : base(SiteIframeWhiteListUrl.SFType, id)
        {
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// Provides strongly typed way to create SObjectFields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Descriptor arguments match the FieldEnum attributes of SiteIframeWhiteListUrlField
            /// one for one; Id alone has the first two flags true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SiteId = new SObjectField("SiteId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField Url = new SObjectField("Url", typeof(string), "string", false, false, true);
            /// <summary>
            /// Reference builders for the three relationships, each wrapping the child descriptors
            /// passed in, or an empty array when none are given.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);
            public static ReferenceSObjectField Site(params SObjectField[] fields) => new ReferenceSObjectField("Site", fields);
        }

        /// <summary>
        /// Serializable enum of the same nine fields as Fields, so a field change needs the same
        /// edit in both.
        /// </summary>
        [System.Serializable]
        public enum SiteIframeWhiteListUrlField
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
            [FieldEnum("SiteId", typeof(string), "reference", false, false, false)]
            SiteId,
            [FieldEnum("Url", typeof(string), "string", false, false, true)]
            Url,
        }

        #endregion
    }
}
