/*
 * Maps the Salesforce CspTrustedSite object onto a typed entity built on EntityBase. Each scalar
 * property reads its value from the record's Any collection through FieldService and writes it
 * back through FieldService.SetFieldValue, so the typed properties and the raw field list share
 * one store. Two picklist wrappers turn the Language and Context strings into enums and back. The
 * CreatedBy and LastModifiedBy properties register the User type with EntityFactory before they
 * read the nested record. Field metadata is kept twice, as SObjectField instances in Fields and as
 * FieldEnum attributes on CspTrustedSiteField, and the two lists carry the same arguments in the
 * same order.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The type name is fixed: every constructor passes SFType to the base class, and the
    /// SalesforceType setter refuses any change.
    /// </summary>
    public class CspTrustedSite : EntityBase
    {
        /// <summary>
        /// Holds the Salesforce API name used for this entity in the constructors, the
        /// SalesforceType override and lookups by type name.
        /// </summary>
        public const string SFType = "CspTrustedSite";
        /// <summary>
        /// The setter always throws NotSupportedException, so any attempt to assign SalesforceType
        /// fails at run time and the getter keeps returning SFType.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Describes each field by API name, CLR type, Salesforce type string and three flags, for
        /// callers that build field selections without string literals.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true; if a flag changes here, the
            /// matching FieldEnum attribute on CspTrustedSiteField must change too.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// Language, NamespacePrefix and Description are the only entries here with the third
            /// flag set.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField EndpointUrl = new SObjectField("EndpointUrl", typeof(string), "string", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Context = new SObjectField("Context", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField IsApplicableToConnectSrc = new SObjectField("IsApplicableToConnectSrc", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsApplicableToFrameSrc = new SObjectField("IsApplicableToFrameSrc", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsApplicableToImgSrc = new SObjectField("IsApplicableToImgSrc", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsApplicableToStyleSrc = new SObjectField("IsApplicableToStyleSrc", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsApplicableToFontSrc = new SObjectField("IsApplicableToFontSrc", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsApplicableToMediaSrc = new SObjectField("IsApplicableToMediaSrc", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CanAccessCamera = new SObjectField("CanAccessCamera", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CanAccessMicrophone = new SObjectField("CanAccessMicrophone", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Builds a relationship selector named CreatedBy that wraps the given fields of the
            /// related record; with no arguments, params passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
    
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing these typed wrappers, because the value
        /// itself lives in Any and is read and written only through FieldService.
        /// </summary>
        [XmlIgnore()]
        public new bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); } set { FieldService.SetFieldValue("IsDeleted", this, (Object)value); } }
        [XmlIgnore()]
        public string DeveloperName { get { return FieldService.GetFieldValue("DeveloperName", this.Any); } set { FieldService.SetFieldValue("DeveloperName", this, (Object)value); } }
        [XmlIgnore()]
        public string Language { get { return FieldService.GetFieldValue("Language", this.Any); } set { FieldService.SetFieldValue("Language", this, (Object)value); } }
        /// <summary>
        /// Gives an enum view of the Language string; both directions go through the Language
        /// property, so the same value is stored once.
        /// </summary>
        [XmlIgnore()]
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                var result = LanguagePicklistValue.Unknown;
                // A value that parses, such as "fr", comes back as fr; a value that does not
                // parse, such as "xx", falls through to Unknown.
                if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out result))
                    return result;

                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored Language unchanged; any other
                // value is written as its enum name, for example en_US becomes "en_US".
                if (value != LanguagePicklistValue.Unknown)
                    this.Language = value.ToString();
            }        
        }

        /// <summary>
        /// The member names are the strings written to and parsed from the Language field, so
        /// renaming a member changes the stored value; the Description attribute holds only the
        /// display label.
        /// </summary>
        public enum LanguagePicklistValue
        {
            [Description("English")]            en_US,
            [Description("German")]             de,
            [Description("Spanish")]            es,
            [Description("French")]             fr,
            [Description("Italian")]            it,
            [Description("Japanese")]           ja,
            [Description("Swedish")]            sv,
            [Description("Korean")]             ko,
            [Description("Chinese (Traditional)")]              zh_TW,
            [Description("Chinese (Simplified)")]               zh_CN,
            [Description("Portuguese (Brazil)")]                pt_BR,
            [Description("Dutch")]              nl_NL,
            [Description("Danish")]             da,
            [Description("Thai")]               th,
            [Description("Finnish")]            fi,
            [Description("Russian")]            ru,
            [Description("Spanish (Mexico)")]           es_MX,
            [Description("Norwegian")]          no,
            /// <summary>
            /// Unknown is the fallback for values that do not parse, and it is never written back
            /// to the record.
            /// </summary>
            [Description("Represents an unknown value")]    Unknown
        }
        [XmlIgnore()]
        public string MasterLabel { get { return FieldService.GetFieldValue("MasterLabel", this.Any); } set { FieldService.SetFieldValue("MasterLabel", this, (Object)value); } }
        [XmlIgnore()]
        public string NamespacePrefix { get { return FieldService.GetFieldValue("NamespacePrefix", this.Any); } set { FieldService.SetFieldValue("NamespacePrefix", this, (Object)value); } }
        [XmlIgnore()]
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); } set { FieldService.SetFieldValue("CreatedDate", this, (Object)value); } }
        [XmlIgnore()]
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", this.Any); } set { FieldService.SetFieldValue("CreatedById", this, (Object)value); } }
        [XmlIgnore()]
        public User CreatedBy
        {
            // The getter registers User with EntityFactory before GetInternalEntity reads the
            // nested CreatedBy value under the User type name; passing false is the same in every
            // registration here.
            get
            {
                EntityFactory.RegisterType(typeof(User),User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Setting the property stores the given User under the CreatedBy key; unlike the
            // getter, it does not register the type.
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        [XmlIgnore()]
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, (Object)value); } }
        [XmlIgnore()]
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", this.Any); } set { FieldService.SetFieldValue("LastModifiedById", this, (Object)value); } }
        [XmlIgnore()]
        public User LastModifiedBy
        {
            // Works the same way as CreatedBy, but under the LastModifiedBy key.
            get
            {
                EntityFactory.RegisterType(typeof(User),User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        [XmlIgnore()]
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); } set { FieldService.SetFieldValue("SystemModstamp", this, (Object)value); } }
        [XmlIgnore()]
        public string EndpointUrl { get { return FieldService.GetFieldValue("EndpointUrl", this.Any); } set { FieldService.SetFieldValue("EndpointUrl", this, (Object)value); } }
        [XmlIgnore()]
        public string Description { get { return FieldService.GetFieldValue("Description", this.Any); } set { FieldService.SetFieldValue("Description", this, (Object)value); } }
        [XmlIgnore()]
        public bool? IsActive { get { return FieldService.GetBoolFieldValue("IsActive", this.Any); } set { FieldService.SetFieldValue("IsActive", this, (Object)value); } }
        [XmlIgnore()]
        public string Context { get { return FieldService.GetFieldValue("Context", this.Any); } set { FieldService.SetFieldValue("Context", this, (Object)value); } }
        /// <summary>
        /// Enum view of the Context string, with the same rules as LanguagePicklist: text that does
        /// not parse reads as Unknown, and assigning Unknown leaves Context unchanged.
        /// </summary>
        [XmlIgnore()]
        public ContextPicklistValue ContextPicklist
        {
            get
            {
                var result = ContextPicklistValue.Unknown;
                if (EnumHelper<ContextPicklistValue>.TryParse(this.Context, out result))
                    return result;

                return ContextPicklistValue.Unknown;
            }
            set
            {
                // For example, assigning LEX stores "LEX" in Context, while assigning Unknown
                // writes nothing.
                if (value != ContextPicklistValue.Unknown)
                    this.Context = value.ToString();
            }        
        }

        /// <summary>
        /// The member names are the stored picklist strings, such as "VisualForce" or
        /// "FieldServiceMobileExtension"; the Description attributes hold only the labels.
        /// </summary>
        public enum ContextPicklistValue
        {
            [Description("All")]                All,
            [Description("Lightning Experience Pages")]                 LEX,
            [Description("Experience Builder Sites")]                   Communities,
            [Description("Field Service Mobile Extension")]             FieldServiceMobileExtension,
            [Description("Visualforce Pages")]                  VisualForce,
            [Description("Represents an unknown value")]                Unknown
        }
        /// <summary>
        /// These flags are nullable, so a field that is absent from Any can read differently from
        /// an explicit false, depending on what GetBoolFieldValue returns.
        /// </summary>
        [XmlIgnore()]
        public bool? IsApplicableToConnectSrc { get { return FieldService.GetBoolFieldValue("IsApplicableToConnectSrc", this.Any); } set { FieldService.SetFieldValue("IsApplicableToConnectSrc", this, (Object)value); } }
        [XmlIgnore()]
        public bool? IsApplicableToFrameSrc { get { return FieldService.GetBoolFieldValue("IsApplicableToFrameSrc", this.Any); } set { FieldService.SetFieldValue("IsApplicableToFrameSrc", this, (Object)value); } }
        [XmlIgnore()]
        public bool? IsApplicableToImgSrc { get { return FieldService.GetBoolFieldValue("IsApplicableToImgSrc", this.Any); } set { FieldService.SetFieldValue("IsApplicableToImgSrc", this, (Object)value); } }
        [XmlIgnore()]
        public bool? IsApplicableToStyleSrc { get { return FieldService.GetBoolFieldValue("IsApplicableToStyleSrc", this.Any); } set { FieldService.SetFieldValue("IsApplicableToStyleSrc", this, (Object)value); } }
        [XmlIgnore()]
        public bool? IsApplicableToFontSrc { get { return FieldService.GetBoolFieldValue("IsApplicableToFontSrc", this.Any); } set { FieldService.SetFieldValue("IsApplicableToFontSrc", this, (Object)value); } }
        [XmlIgnore()]
        public bool? IsApplicableToMediaSrc { get { return FieldService.GetBoolFieldValue("IsApplicableToMediaSrc", this.Any); } set { FieldService.SetFieldValue("IsApplicableToMediaSrc", this, (Object)value); } }
        [XmlIgnore()]
        public bool? CanAccessCamera { get { return FieldService.GetBoolFieldValue("CanAccessCamera", this.Any); } set { FieldService.SetFieldValue("CanAccessCamera", this, (Object)value); } }
        [XmlIgnore()]
        public bool? CanAccessMicrophone { get { return FieldService.GetBoolFieldValue("CanAccessMicrophone", this.Any); } set { FieldService.SetFieldValue("CanAccessMicrophone", this, (Object)value); } }

        
        /// <summary>
        /// Lists the same fields as Fields, with identical FieldEnum arguments, as a serializable
        /// enum; adding or removing a field means updating both lists and the property.
        /// </summary>
        [System.Serializable]
        public enum CspTrustedSiteField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]NamespacePrefix,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]SystemModstamp,
            [FieldEnum("EndpointUrl", typeof(string), "string", false, false, false)]EndpointUrl,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]Description,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]IsActive,
            [FieldEnum("Context", typeof(string), "picklist", false, false, false)]Context,
            [FieldEnum("IsApplicableToConnectSrc", typeof(bool?), "boolean", false, false, false)]IsApplicableToConnectSrc,
            [FieldEnum("IsApplicableToFrameSrc", typeof(bool?), "boolean", false, false, false)]IsApplicableToFrameSrc,
            [FieldEnum("IsApplicableToImgSrc", typeof(bool?), "boolean", false, false, false)]IsApplicableToImgSrc,
            [FieldEnum("IsApplicableToStyleSrc", typeof(bool?), "boolean", false, false, false)]IsApplicableToStyleSrc,
            [FieldEnum("IsApplicableToFontSrc", typeof(bool?), "boolean", false, false, false)]IsApplicableToFontSrc,
            [FieldEnum("IsApplicableToMediaSrc", typeof(bool?), "boolean", false, false, false)]IsApplicableToMediaSrc,
            [FieldEnum("CanAccessCamera", typeof(bool?), "boolean", false, false, false)]CanAccessCamera,
            [FieldEnum("CanAccessMicrophone", typeof(bool?), "boolean", false, false, false)]CanAccessMicrophone,
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CspTrustedSite"/> class.
        /// </summary>
        public CspTrustedSite()
            : base(SFType)
        {

        }
        /// <summary>
        /// Wraps an sObject returned from the partner API, so the typed properties read from that
        /// record's fields.
        /// </summary>
        public CspTrustedSite(sObject result)
            : base(SFType, result)
        {
        }
        /// <summary>
        /// Creates an entity that refers to an existing record by its Id, with the type name still
        /// fixed to SFType.
        /// </summary>
        public CspTrustedSite(Id id)
            : base(SFType, id)
        {

        }
    }
}
