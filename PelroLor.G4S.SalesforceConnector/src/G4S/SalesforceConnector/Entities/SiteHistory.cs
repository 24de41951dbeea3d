/*
 * Wraps one Salesforce record of type "SiteHistory" as a typed object. Each scalar property reads
 * through FieldService with the base member Any and writes through FieldService with this. The
 * Site and CreatedBy properties resolve related entities through EntityFactory and the base
 * GetInternalEntity/SetInternalEntity helpers. FieldPicklist and DataTypePicklist convert the
 * Field and DataType strings to and from enums, falling back to Unknown. The nested Fields class
 * and the SiteHistoryField enum each describe the same nine fields with matching metadata.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Linq;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;


    /// <summary>
    /// Declares no instance fields of its own, so all state is whatever EntityBase keeps; every
    /// property below is a thin pass-through to FieldService or the base entity helpers.
    /// </summary>
    public class SiteHistory : EntityBase
    {
        #region Constants

        /// <summary>
        /// Passed to every base constructor below and returned by SalesforceType, so the object
        /// type name is set in this one place.
        /// </summary>
        public const string SFType = "SiteHistory";

        #endregion

        public override string SalesforceType
        {
            get => SFType;

            // The protected setter comes with the override, but any call to it, including one from
            // EntityBase, throws NotSupportedException, so the type always stays "SiteHistory".
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }

        #region Properties

        /// <summary>
        /// Reads use GetBoolFieldValue with Any, and writes use SetFieldValue with this. The scalar
        /// properties below follow the same shape with the getter that suits their type. Each
        /// passes the same field name used in Fields and SiteHistoryField, so renaming a field
        /// means editing all three places.
        /// </summary>
        public bool? IsDeleted
        {
            get => FieldService.GetBoolFieldValue("IsDeleted", Any);
            set => FieldService.SetFieldValue("IsDeleted", this, value);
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
            // Every read first registers Site with EntityFactory under "Site", then asks the base
            // for the related entity under relationship "Site". The setter skips registration and
            // passes the value straight to SetInternalEntity.
            get
            {
                Entities.EntityFactory.RegisterType(typeof(Entities.Site), "Site", false);
                return GetInternalEntity<Entities.Site>("Site", "Site");
            }
            set => SetInternalEntity<Entities.Site>("Site", "Site", value);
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
            // Same pattern as Site, for the CreatedBy relationship, registering User. CreatedById
            // keeps the reference id as a separate string property, read and written on its own.
            get
            {
                Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set => SetInternalEntity<Entities.User>("CreatedBy", "User", value);
        }

        /// <summary>
        /// The getter goes through GetDateFieldValue to produce a DateTime?, while the setter hands
        /// the nullable value to the same SetFieldValue used for strings.
        /// </summary>
        public DateTime? CreatedDate
        {
            get => FieldService.GetDateFieldValue("CreatedDate", Any);
            set => FieldService.SetFieldValue("CreatedDate", this, value);
        }

        /// <summary>
        /// Raw text of the picklist. FieldPicklist reads and writes this same property, so changing
        /// either one changes what the other returns.
        /// </summary>
        public string Field
        {
            get => FieldService.GetFieldValue("Field", Any);
            set => FieldService.SetFieldValue("Field", this, value);
        }

        /// <summary>
        /// Strongly typed property for reading &amp; writing the Field field as an enumerated value.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            // Parses the current Field text with EnumHelper. Any text TryParse rejects gives
            // Unknown instead of an exception.
            get
            {
                // The starting value is overwritten by the out argument; on failure the code
                // returns Unknown explicitly below rather than relying on what TryParse left in
                // result.
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                if (Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
                    return result;
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Field unchanged, so Unknown cannot clear
                // the field. Other values are written as the member name via ToString: siteActive
                // writes "siteActive", not its description "Active".
                if (value != FieldPicklistValue.Unknown)
                    Field = value.ToString();
            }
        }

        /// <summary>
        /// Plain text behind DataTypePicklist; same relationship as Field and FieldPicklist.
        /// </summary>
        public string DataType
        {
            get => FieldService.GetFieldValue("DataType", Any);
            set => FieldService.SetFieldValue("DataType", this, value);
        }

        /// <summary>
        /// Strongly typed property for reading &amp; writing the DataType field as an enumerated value.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            // Same parse-or-Unknown rule as FieldPicklist, applied to DataType.
            get
            {
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                if (Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
                    return result;
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Same write rule as the Field picklist: Unknown is dropped, and for example
                // DateTime writes the text "DateTime".
                if (value != DataTypePicklistValue.Unknown)
                    DataType = value.ToString();
            }
        }

        /// <summary>
        /// Fields types OldValue and NewValue as "anyType", yet both are exposed here as strings,
        /// with whatever GetFieldValue returns passed through unchanged.
        /// </summary>
        public string OldValue
        {
            get => FieldService.GetFieldValue("OldValue", Any);
            set => FieldService.SetFieldValue("OldValue", this, value);
        }

        public string NewValue
        {
            get => FieldService.GetFieldValue("NewValue", Any);
            set => FieldService.SetFieldValue("NewValue", this, value);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Empty entity of this type; the base receives only SFType.
        /// </summary>
        public SiteHistory() : base(SiteHistory.SFType)
        {
        }

        /// <summary>
        /// Wraps an existing sObject, passing SFType alongside it so the base knows the record
        /// type.
        /// </summary>
        public SiteHistory(sObject result) : base(SiteHistory.SFType, result)
        {
        }

        /// <summary>
        /// Entity bound to a known Id and nothing else.
        /// </summary>
        public SiteHistory(Id id) : base(SiteHistory.SFType, id)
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
            /// Each descriptor holds the field name, CLR type, Salesforce type name and three
            /// flags. Id is the only one with the first two flags true, and DataType, OldValue and
            /// NewValue are the only ones with the third true. The arguments match
            /// SiteHistoryField's attributes one for one.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField SiteId = new SObjectField("SiteId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            /// <summary>
            /// Builds a reference descriptor for the Site relationship around whatever child
            /// descriptors are passed. With no arguments, params supplies an empty array.
            /// </summary>
            public static ReferenceSObjectField Site(params SObjectField[] fields) => new ReferenceSObjectField("Site", fields);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);
        }

        /// <summary>
        /// Enumerates all the picklist values of the DataTypePicklist picklist which is backed by the DataType field.
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Every Description here repeats its member name exactly, Switchable_PersonName
            /// included, unlike FieldPicklistValue where names and descriptions differ.
            /// </summary>
            [System.ComponentModel.Description("Address")]
            Address,
            [System.ComponentModel.Description("AnyType")]
            AnyType,
            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,
            [System.ComponentModel.Description("Base64")]
            Base64,
            [System.ComponentModel.Description("BitVector")]
            BitVector,
            [System.ComponentModel.Description("Boolean")]
            Boolean,
            [System.ComponentModel.Description("Content")]
            Content,
            [System.ComponentModel.Description("Currency")]
            Currency,
            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [System.ComponentModel.Description("DateOnly")]
            DateOnly,
            [System.ComponentModel.Description("DateTime")]
            DateTime,
            [System.ComponentModel.Description("Division")]
            Division,
            [System.ComponentModel.Description("Double")]
            Double,
            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,
            [System.ComponentModel.Description("Email")]
            Email,
            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,
            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,
            [System.ComponentModel.Description("EntityId")]
            EntityId,
            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,
            [System.ComponentModel.Description("ExternalId")]
            ExternalId,
            [System.ComponentModel.Description("Fax")]
            Fax,
            [System.ComponentModel.Description("File")]
            File,
            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [System.ComponentModel.Description("InetAddress")]
            InetAddress,
            [System.ComponentModel.Description("Json")]
            Json,
            [System.ComponentModel.Description("Location")]
            Location,
            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,
            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,
            [System.ComponentModel.Description("Namespace")]
            Namespace,
            [System.ComponentModel.Description("Percent")]
            Percent,
            [System.ComponentModel.Description("PersonName")]
            PersonName,
            [System.ComponentModel.Description("Phone")]
            Phone,
            [System.ComponentModel.Description("Raw")]
            Raw,
            [System.ComponentModel.Description("RecordType")]
            RecordType,
            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,
            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,
            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,
            [System.ComponentModel.Description("Text")]
            Text,
            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,
            [System.ComponentModel.Description("Url")]
            Url,
            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,
            /// <summary>
            /// Unknown comes last and takes the next implicit integer, so adding a member above it
            /// shifts its numeric value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Enumerates all the picklist values of the FieldPicklist picklist which is backed by the Field field.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Names and descriptions differ here, as siteActive is "Active". Since the setter
            /// writes names, FieldPicklist stores text like "IndexPage", never "Active Site Home
            /// Page".
            /// </summary>
            [System.ComponentModel.Description("Active")]
            siteActive,
            [System.ComponentModel.Description("Active Site Home Page")]
            IndexPage,
            [System.ComponentModel.Description("Allow Access to Standard Salesforce Pages")]
            SiteAllowStandardPortalPages,
            [System.ComponentModel.Description("Analytics Tracking Code")]
            AnalyticsTrackingCode,
            [System.ComponentModel.Description("Authorization Required Page (401)")]
            siteOverride401,
            [System.ComponentModel.Description("Change Password Page")]
            siteOverrideChangePassword,
            [System.ComponentModel.Description("Clickjack Protection Level")]
            ClickjackProtectionLevel,
            [System.ComponentModel.Description("Created.")]
            created,
            /// <summary>
            /// Three members share "Custom Web Address" and two share "Default Site Domain", so a
            /// description alone cannot single out a member.
            /// </summary>
            [System.ComponentModel.Description("Custom Web Address")]
            SiteDeleteDomain,
            [System.ComponentModel.Description("Custom Web Address")]
            siteNewDomain,
            [System.ComponentModel.Description("Custom Web Address")]
            TopLevelDomain,
            [System.ComponentModel.Description("Default Site Domain")]
            DefaultDomain,
            [System.ComponentModel.Description("Default Site Domain")]
            siteSetPrimaryDomain,
            [System.ComponentModel.Description("Default Web Address")]
            UrlPathPrefix,
            [System.ComponentModel.Description("Disable Site")]
            siteBTDisabled,
            [System.ComponentModel.Description("Enable Feeds")]
            siteEnableFeeds,
            [System.ComponentModel.Description("Enable Standard Answers Pages")]
            siteAllowStandardAnswersPages,
            [System.ComponentModel.Description("Enable Standard Home Page")]
            siteAllowHomePage,
            [System.ComponentModel.Description("Enable Standard Ideas Pages")]
            siteAllowStandardIdeasPages,
            [System.ComponentModel.Description("Enable Standard Lookup Pages")]
            siteAllowStandardSearch,
            [System.ComponentModel.Description("Enable Standard Search Pages")]
            siteAllowStandardLookups,
            [System.ComponentModel.Description("Feed event")]
            feedEvent,
            [System.ComponentModel.Description("Forgot Password Page")]
            siteOverrideForgotPassword,
            [System.ComponentModel.Description("Generic Error Page")]
            siteOverride500,
            [System.ComponentModel.Description("Guest User")]
            GuestUser,
            [System.ComponentModel.Description("Inactive Site Home Page")]
            siteOverrideInactive,
            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,
            [System.ComponentModel.Description("Lightning Community Template")]
            TemplateInfo,
            [System.ComponentModel.Description("Limit Exceeded Page (509)")]
            siteOverride509,
            [System.ComponentModel.Description("Maintenance Page(500/503)")]
            siteOverride503,
            [System.ComponentModel.Description("Monthly page view limit exceeded for org")]
            sitePageLimitExceeded,
            [System.ComponentModel.Description("My Profile Page")]
            siteOverrideMyProfile,
            [System.ComponentModel.Description("New Password Template")]
            NewPassTemplate,
            [System.ComponentModel.Description("New User Template")]
            NewUserTemplate,
            [System.ComponentModel.Description("Options")]
            Options,
            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,
            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,
            [System.ComponentModel.Description("Page Not Found Page (404)")]
            siteOverride404,
            [System.ComponentModel.Description("Portal")]
            Portal,
            [System.ComponentModel.Description("Record locked.")]
            locked,
            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,
            [System.ComponentModel.Description("redirection mappings. Created a new mapping")]
            siteNewRedirect,
            [System.ComponentModel.Description("redirection mappings. Deleted the mapping")]
            siteDeleteRedirect,
            [System.ComponentModel.Description("redirection mappings. The new mapping value is")]
            siteChangeRedirect,
            [System.ComponentModel.Description("Require Non-Secure Connections (HTTP)")]
            siteRequireInsecurePortalAccess,
            [System.ComponentModel.Description("Require Secure Connections (HTTPS)")]
            siteRequireHttps,
            [System.ComponentModel.Description("Self Registration Page")]
            siteOverrideSelfReg,
            [System.ComponentModel.Description("Service Not Available")]
            ServerIsDown,
            [System.ComponentModel.Description("Site Contact")]
            Admin,
            [System.ComponentModel.Description("Site Description")]
            Description,
            [System.ComponentModel.Description("Site Favorite Icon")]
            FavoriteIcon,
            [System.ComponentModel.Description("Site Label")]
            MasterLabel,
            [System.ComponentModel.Description("Site Master Language")]
            Language,
            [System.ComponentModel.Description("Site Name")]
            Name,
            [System.ComponentModel.Description("Site Robots.txt")]
            siteOverrideRobotsTxt,
            [System.ComponentModel.Description("Site Status")]
            Status,
            [System.ComponentModel.Description("Site Subdomain Prefix")]
            Subdomain,
            [System.ComponentModel.Description("Site Template")]
            siteOverrideTemplate,
            [System.ComponentModel.Description("Site Type")]
            SiteType,
            [System.ComponentModel.Description("Unique ID")]
            Guid,
            [System.ComponentModel.Description("URL Rewriter Class")]
            UrlRewriterClass,
            [System.ComponentModel.Description("User")]
            GuestRecordDefaultOwner,
            /// <summary>
            /// Also last with an implicit value, and it is the fallback the FieldPicklist getter
            /// returns.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Serializable list of the same nine fields as Fields, each FieldEnum attribute carrying
        /// arguments identical to the matching descriptor. Adding or changing a field needs the
        /// same edit in both.
        /// </summary>
        [System.Serializable]
        public enum SiteHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("SiteId", typeof(string), "reference", false, false, false)]
            SiteId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        #endregion
    }
}
