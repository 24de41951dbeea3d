/*
 * Maps the IPAddressRange Salesforce object onto a typed C# entity built on EntityBase. Each field
 * is described twice: as an SObjectField in the nested Fields class and as a FieldEnum attribute
 * on the IPAddressRangeField enum. The properties pass the field name to FieldService, which reads
 * values from the entity's Any member and writes them back through the entity itself. Each
 * picklist field has a raw string property plus a typed enum wrapper that reads and writes that
 * same string. The CreatedBy and LastModifiedBy properties return nested User entities and
 * register the User type with EntityFactory before each lookup. Construction always passes SFType
 * to the base.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the IPAddressRange Salesforce object type
    /// </summary>
    public class IPAddressRange : EntityBase
    {
        /// <summary>
        /// This is the object type name passed to every base constructor below. SalesforceType also
        /// returns it, so the instance type and the constant can never differ.
        /// </summary>
        public const string SFType = "IPAddressRange";

        /// <summary>
        /// The getter returns the constant. The protected setter throws NotSupportedException, so
        /// any code that assigns this property fails at runtime rather than silently changing the
        /// type.
        /// </summary>
        public override string SalesforceType 
        { 
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields

        #region Metadata

        /// <summary>
        /// Static field descriptors, presumably used to name fields when building queries. The
        /// arguments are the API name, the CLR type of the matching property, the Salesforce data
        /// type string, and three flags whose meaning lives in SObjectField. Each entry repeats the
        /// FieldEnum arguments on the matching IPAddressRangeField member, so any change to a field
        /// must be made in both places.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Reference descriptors are methods, not fields, because they take the child fields to
            /// fetch through the relationship. Each call builds a new ReferenceSObjectField. They
            /// have no counterpart in the enum.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields);}
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields);}
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IpAddressFeature = new SObjectField("IpAddressFeature", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField IpAddressUsageScope = new SObjectField("IpAddressUsageScope", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField StartAddress = new SObjectField("StartAddress", typeof(string), "string", false, false, false);
            public static readonly SObjectField EndAddress = new SObjectField("EndAddress", typeof(string), "string", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Specifies the fields present on a IPAddressRange object.
        /// </summary>
        [Serializable]
        public enum IPAddressRangeField
        {
            /// <summary>
            /// Each member carries the same six arguments as its Fields entry. Only scalar fields
            /// appear here; the relationship names CreatedBy and LastModifiedBy do not.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)] 
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] 
            IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)] 
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)] 
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)] 
            MasterLabel,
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
            [FieldEnum("IpAddressFeature", typeof(string), "picklist", false, false, false)] 
            IpAddressFeature,
            [FieldEnum("IpAddressUsageScope", typeof(string), "picklist", false, false, false)] 
            IpAddressUsageScope,
            [FieldEnum("StartAddress", typeof(string), "string", false, false, false)] 
            StartAddress,
            [FieldEnum("EndAddress", typeof(string), "string", false, false, false)] 
            EndAddress,
            [FieldEnum("Description", typeof(string), "string", false, false, true)] 
            Description,
        }
        #endregion Metadata

        #region Properties

        /// <summary>
        /// Every property uses the same pattern: the getter passes the API name and Any to a typed
        /// FieldService reader (bool, date or string), and the setter passes the name, this entity
        /// and the value to SetFieldValue. The name string must match the Salesforce API name
        /// exactly.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        public string Language
        {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// The getter starts from Unknown and returns the parsed member only when TryParse succeeds
        /// on the raw Language string. Any other stored text comes back as Unknown. The setter
        /// ignores Unknown and leaves the string unchanged. Any other member is written as its
        /// name, so de stores "de", not the Description "German".
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get { var result = LanguagePicklistValue.Unknown; if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result)) return result;; return LanguagePicklistValue.Unknown;}
            set { if (value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
        }

        /// <summary>
        /// Member names must spell the stored picklist codes exactly, because parsing and ToString
        /// both use them. Unknown is the fallback only and is never written.
        /// </summary>
        public enum LanguagePicklistValue
        {
            [Description("English")]
            en_US,
            [Description("German")]
            de, 
            [Description("Spanish")]
            es, 
            [Description("French")]
            fr, 
            [Description("Italian")]
            it, 
            [Description("Japanese")]
            ja, 
            [Description("Swedish")]
            sv, 
            [Description("Korean")]
            ko, 
            [Description("Chinese (Traditional)")]
            zh_TW, 
            [Description("Chinese (Simplified)")]
            zh_CN, 
            [Description("Portuguese (Brazil)")]
            pt_BR, 
            [Description("Dutch")]
            nl_NL, 
            [Description("Danish")]
            da, 
            [Description("Thai")]
            th, 
            [Description("Finnish")]
            fi, 
            [Description("Russian")]
            ru, 
            [Description("Spanish (Mexico)")]
            es_MX, 
            [Description("Norwegian")]
            no, 
            [Description("Represents an unknown value")]
            Unknown
        }

        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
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

        /// <summary>
        /// RegisterType maps the User class to the "User" type name each time the getter runs,
        /// before GetInternalEntity resolves the nested "CreatedBy" entity. The setter stores the
        /// entity under the same key without registering the type.
        /// </summary>
        public User CreatedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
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
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string IpAddressFeature
        {
            get { return FieldService.GetFieldValue("IpAddressFeature", Any); }
            set { FieldService.SetFieldValue("IpAddressFeature", this, value); }
        }

        /// <summary>
        /// Works like LanguagePicklist: a stored "EmailIpFiltering" parses to that member, and any
        /// other text yields Unknown.
        /// </summary>
        public IpAddressFeaturePicklistValue IpAddressFeaturePicklist
        {
            get { var result = IpAddressFeaturePicklistValue.Unknown; if (EnumHelper<IpAddressFeaturePicklistValue>.TryParse(IpAddressFeature, out result)) return result;; return IpAddressFeaturePicklistValue.Unknown;}
            set { if (value != IpAddressFeaturePicklistValue.Unknown) IpAddressFeature = value.ToString(); }
        }

        public enum IpAddressFeaturePicklistValue
        {
            [Description("Email IP Filtering")]
            EmailIpFiltering, 
            [Description("Represents an unknown value")]
            Unknown
        }

        public string IpAddressUsageScope
        {
            get { return FieldService.GetFieldValue("IpAddressUsageScope", Any); }
            set { FieldService.SetFieldValue("IpAddressUsageScope", this, value); }
        }

        /// <summary>
        /// Setting Exclusion or Inclusion writes that exact name to IpAddressUsageScope. Setting
        /// Unknown is a no-op, so this setter cannot clear the field; assign the string property
        /// for that.
        /// </summary>
        public IpAddressUsageScopePicklistValue IpAddressUsageScopePicklist
        {
            get { var result = IpAddressUsageScopePicklistValue.Unknown; if (EnumHelper<IpAddressUsageScopePicklistValue>.TryParse(IpAddressUsageScope, out result)) return result;; return IpAddressUsageScopePicklistValue.Unknown;}
            set { if (value != IpAddressUsageScopePicklistValue.Unknown) IpAddressUsageScope = value.ToString(); }
        }

        public enum IpAddressUsageScopePicklistValue
        {
            [Description("Exclusion")]
            Exclusion, 
            [Description("Inclusion")]
            Inclusion, 
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The address ends are plain strings. Nothing here parses them or checks that StartAddress
        /// precedes EndAddress.
        /// </summary>
        public string StartAddress
        {
            get { return FieldService.GetFieldValue("StartAddress", Any); }
            set { FieldService.SetFieldValue("StartAddress", this, value); }
        }

        public string EndAddress
        {
            get { return FieldService.GetFieldValue("EndAddress", Any); }
            set { FieldService.SetFieldValue("EndAddress", this, value); }
        }

        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        #endregion Properties

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Creates an entity for a new record with no source data.
        /// </summary>
        public IPAddressRange() : base(SFType) { }

        /// <summary>
        /// Wraps an sObject returned by the Partner API.
        /// </summary>
        public IPAddressRange(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates an entity bound to an existing record Id.
        /// </summary>
        public IPAddressRange(Id id) : base(SFType, id) { }

        #endregion Constructors
    }
}
