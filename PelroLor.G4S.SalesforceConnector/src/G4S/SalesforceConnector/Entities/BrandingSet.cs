using System;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml.XPath;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>Represents a Salesforce object of type 'BrandingSet'.</summary>
    public class BrandingSet : EntityBase
    {
        /// <summary>Defines the Salesforce type of 'BrandingSet'. Value = 'BrandingSet'.</summary>
        public new const string SFType = "BrandingSet";
        /// <summary>Gets the Salesforce type of this obejct.</summary>
        public override string SalesforceType
        {
            // All BrandingSet instances report this constant, whichever constructor was used.
            get { return SFType; }
            // The type is fixed at construction, so this setter only throws. Derived code must not
            // assign it.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>Gets or sets the value for the 'boolean' Field type for 'IsDeleted'.</summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>Field mapped to Salesforce Field 'DeveloperName'. Value = 'string'.</summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'Language'. Value = 'picklist'.</summary>
        public string Language
        {
            // This is the raw picklist string that LanguagePicklist parses. Writing any string
            // here is allowed, even one with no matching enum member.
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Gets or sets the enum or picklist value for Field type 'Picklist'.
        /// Field mapped to Salesforce Field 'Language'. Value = 'picklist'.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // The out argument overwrites this initial value. Callers see the explicit Unknown
                // return below whenever the parse fails.
                LanguagePicklistValue value = LanguagePicklistValue.Unknown;

                // Parsing works from the raw Language string. A value that matches no member name,
                // such as a missing value or an unlisted code, falls through to Unknown.
                if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out value))
                {
                    return value;
                }

                // Unknown stands for both "no value" and "value not in this enum", so callers
                // cannot tell the two apart.
                return LanguagePicklistValue.Unknown;
            }

            // Unknown is ignored, so the stored Language is left as it was. This property cannot
            // clear the field; assign null to Language directly for that.
            set
            {
                if (value != LanguagePicklistValue.Unknown)
                {
                    // ToString writes the member name, not the Description. For example zh_CN is
                    // stored as "zh_CN", not "Chinese (Simplified)". Renaming a member therefore
                    // changes the value sent for that language.
                    this.Language = value.ToString();
                }
            }
        }
        
        /// <summary>Field mapped to Salesforce Field 'MasterLabel'. Value = 'string'.</summary>
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'NamespacePrefix'. Value = 'string'.</summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>Gets or sets the value for the 'datetime' Field type for 'CreatedDate'.</summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>Field mapped to Salesforce Field 'CreatedById'. Value = 'reference'.</summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }



        
        /// <summary>Gets or sets the value of the child relationship for Salesforce Field 'User'.</summary>
        public User CreatedBy 
        {
            // The User type is registered on every read, before the nested entity is fetched, and
            // this order is kept. The third argument is false in every such call here.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            // Setting the related User does not touch CreatedById here; the two are written
            // through separate paths.
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        } 
        /// <summary>Gets or sets the value for the 'datetime' Field type for 'LastModifiedDate'.</summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>Field mapped to Salesforce Field 'LastModifiedById'. Value = 'reference'.</summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }



        
        /// <summary>Gets or sets the value of the child relationship for Salesforce Field 'User'.</summary>
        public User LastModifiedBy 
        {
            // Like CreatedBy, this read registers User first and then fetches the entity under the
            // LastModifiedBy relationship name.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            // This setter leaves LastModifiedById unchanged in this code.
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        } 
        /// <summary>Gets or sets the value for the 'datetime' Field type for 'SystemModstamp'.</summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'Description'. Value = 'textarea'.</summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>Initializes a new instance of 'BrandingSet'.</summary>
        public BrandingSet() : base(SFType) { }
    
        /// <summary>Initializes a new instance of 'BrandingSet'.</summary>
        /// <param name="result">The Salesforce API object containing data to populate the entity.</param>
        public BrandingSet(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }
        
        /// <summary>Initializes a new instance of 'BrandingSet'.</summary>
        /// <param name="id">The Salesforce ID for an instance of this object.</param>
        public BrandingSet(Id id) : base(SFType, id) { }
        #region Nested Types
        /// <summary>Helper class containing the field definitions for Salesforce type 'BrandingSet'</summary>
        public class Fields
        {
            /// <summary>Creates a reference Field for 'CreatedBy'.</summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Fields are passed straight through, and params allows a call with none.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>Creates a reference Field for 'LastModifiedBy'.</summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The relationship name must match the one used by the LastModifiedBy property, or
                // queries and reads refer to different relationships.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }


            /// <summary>Field mapped to Salesforce field 'Id'. Value = 'id'.</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>Field mapped to Salesforce field 'IsDeleted'. Value = 'boolean'.</summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>Field mapped to Salesforce field 'DeveloperName'. Value = 'string'.</summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>Field mapped to Salesforce field 'Language'. Value = 'picklist'.</summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            /// <summary>Field mapped to Salesforce field 'MasterLabel'. Value = 'string'.</summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            /// <summary>Field mapped to Salesforce field 'NamespacePrefix'. Value = 'string'.</summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            /// <summary>Field mapped to Salesforce field 'CreatedDate'. Value = 'datetime'.</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>Field mapped to Salesforce field 'CreatedById'. Value = 'reference'.</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>Field mapped to Salesforce field 'LastModifiedDate'. Value = 'datetime'.</summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>Field mapped to Salesforce field 'LastModifiedById'. Value = 'reference'.</summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>Field mapped to Salesforce field 'SystemModstamp'. Value = 'datetime'.</summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>Field mapped to Salesforce field 'Description'. Value = 'textarea'.</summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
        }
        /// <summary>Enum representing the fields as C# types for Salesforce field 'BrandingSet'</summary>
        #pragma warning disable 1591
        /// Describes the fields available on BrandingSet object type.
        /// <remarks>Note: Some fields may be unavailable in certain versions of Salesforce.</remarks>
        [Serializable]
        public enum BrandingSetField
        {
            /// <summary>
            /// These attribute arguments repeat the Fields definitions. Both lists must change
            /// together.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Here DeveloperName and MasterLabel have false as their last flag, while
            /// NamespacePrefix and Description have true.
            /// </summary>
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            /// <summary>
            /// Language is the only picklist field on this type, and it is the one
            /// LanguagePicklistValue parses into.
            /// </summary>
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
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
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
        }
        #pragma warning restore 1591

        /// <summary>Strongly-typed enum for the Salesforce Picklist Field 'Language'</summary>
        public enum LanguagePicklistValue
        {
            /// <summary>en_US</summary>
            [Description("English")]
            en_US,
            /// <summary>de</summary>
            [Description("German")]
            de,
            /// <summary>es</summary>
            [Description("Spanish")]
            es,
            /// <summary>fr</summary>
            [Description("French")]
            fr,
            /// <summary>it</summary>
            [Description("Italian")]
            it,
            /// <summary>ja</summary>
            [Description("Japanese")]
            ja,
            /// <summary>sv</summary>
            [Description("Swedish")]
            sv,
            /// <summary>ko</summary>
            [Description("Korean")]
            ko,
            /// <summary>zh_TW</summary>
            [Description("Chinese (Traditional)")]
            zh_TW,
            /// <summary>zh_CN</summary>
            [Description("Chinese (Simplified)")]
            zh_CN,
            /// <summary>pt_BR</summary>
            [Description("Portuguese (Brazil)")]
            pt_BR,
            /// <summary>nl_NL</summary>
            [Description("Dutch")]
            nl_NL,
            /// <summary>da</summary>
            [Description("Danish")]
            da,
            /// <summary>th</summary>
            [Description("Thai")]
            th,
            /// <summary>fi</summary>
            [Description("Finnish")]
            fi,
            /// <summary>ru</summary>
            [Description("Russian")]
            ru,
            /// <summary>es_MX</summary>
            [Description("Spanish (Mexico)")]
            es_MX,
            /// <summary>no</summary>
            [Description("Norwegian")]
            no,
            /// <summary>No value available at the moment.</summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion
    }
}
