/*
 * Wraps the Salesforce AuraDefinitionInfo record as a typed entity on top of EntityBase. Each
 * property reads its value by field name through FieldService from the record's Any data, and
 * writes by handing FieldService the same name together with this entity. Fields and the
 * AuraDefinitionInfoField enum describe the same ten columns with identical arguments, so a column
 * added to one must be added to the other. The two picklist columns have enum views that translate
 * between the stored text and a nested enum, with Unknown as the fallback. The linked bundle
 * record is reached through a navigation property that registers its type with EntityFactory
 * before reading it.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using SalesforcePartner;
using Services;    
    
    public class AuraDefinitionInfo : EntityBase
    {

        /// <summary>
        /// The same literal is passed to EntityBase by every constructor below, so the type name
        /// stays fixed for the life of the object.
        /// </summary>
        public const string SFType = "AuraDefinitionInfo";

        /// <summary>
        /// The getter always returns SFType. The setter throws NotSupportedException, so any
        /// attempt to change the type fails loudly instead of quietly retargeting the entity.
        /// </summary>
        public override string  SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Static field descriptors. Each one carries the API name, the CLR type, the Salesforce
        /// type string and three flags. Id is the only entry whose first two flags are true.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Returns a new descriptor on every call, holding whatever child fields are passed in.
            /// Calling it with no arguments gives a reference to AuraDefinitionBundleInfo with an
            /// empty field list.
            /// </summary>
            public static ReferenceSObjectField AuraDefinitionBundleInfo(params SObjectField[] fields) { return new ReferenceSObjectField("AuraDefinitionBundleInfo", fields); }
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            public static readonly SObjectField AuraDefinitionBundleInfoId = new SObjectField("AuraDefinitionBundleInfoId", typeof(string), "string", false, false, true);
            public static readonly SObjectField AuraDefinitionId = new SObjectField("AuraDefinitionId", typeof(string), "string", false, false, false);
            public static readonly SObjectField DefType = new SObjectField("DefType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Format = new SObjectField("Format", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Source = new SObjectField("Source", typeof(string), "textarea", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, true);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
        }
        /// <summary>
        /// Mirrors Fields as attribute data on enum members. Each member's FieldEnum arguments
        /// match its Fields entry exactly.
        /// </summary>
        [Serializable]
        public enum AuraDefinitionInfoField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)] DurableId,
            [FieldEnum("AuraDefinitionBundleInfoId", typeof(string), "string", false, false, true)] AuraDefinitionBundleInfoId,
            [FieldEnum("AuraDefinitionId", typeof(string), "string", false, false, false)] AuraDefinitionId,
            [FieldEnum("DefType", typeof(string), "picklist", false, false, false)] DefType,
            [FieldEnum("Format", typeof(string), "picklist", false, false, false)] Format,
            [FieldEnum("Source", typeof(string), "textarea", false, false, false)] Source,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)] DeveloperName,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)] NamespacePrefix,
        }


        /// <summary>
        /// Plain text columns follow this pattern: the getter looks the name up in Any, and the
        /// setter passes this so FieldService can store the value on this entity.
        /// </summary>
        public string DurableId
        {
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }

        public string AuraDefinitionBundleInfoId
        {
            get { return FieldService.GetFieldValue("AuraDefinitionBundleInfoId", Any); }
            set { FieldService.SetFieldValue("AuraDefinitionBundleInfoId", this, value); }
        }
        
        /// <summary>
        /// Has no matching entry in the enum. It is exposed in Fields only as the reference factory
        /// above, next to the separate AuraDefinitionBundleInfoId text column.
        /// </summary>
        public AuraDefinitionBundleInfo AuraDefinitionBundleInfo
        {
            get
            {
                // Runs on every read, before GetInternalEntity. This makes sure EntityFactory
                // knows the AuraDefinitionBundleInfo type when the nested record is turned into an
                // entity.
                EntityFactory.RegisterType(typeof(AuraDefinitionBundleInfo), "AuraDefinitionBundleInfo", false);
                return GetInternalEntity<AuraDefinitionBundleInfo>("AuraDefinitionBundleInfo", "AuraDefinitionBundleInfo");
            }
            set
            {
                // Stores the entity under the relationship name "AuraDefinitionBundleInfo". The
                // AuraDefinitionBundleInfoId text property is not touched here.
                SetInternalEntity<AuraDefinitionBundleInfo>("AuraDefinitionBundleInfo", "AuraDefinitionBundleInfo", value);
            }
        }
        
        public string AuraDefinitionId
        {
            get { return FieldService.GetFieldValue("AuraDefinitionId", Any); }
            set { FieldService.SetFieldValue("AuraDefinitionId", this, value); }
        }

        public string DefType
        {
            get { return FieldService.GetFieldValue("DefType", Any); }
            set { FieldService.SetFieldValue("DefType", this, value); }
        }
    /// <summary>
    /// Each member has a Description string, but the DefTypePicklist setter writes
    /// value.ToString(), which is the member name. For example, HELPER is stored as "HELPER".
    /// </summary>
    public enum DefTypePicklistValue
    {
        [Description("0")]APPLICATION=0,
        [Description("1")]CONTROLLER=1,
        [Description("2")]COMPONENT=2,
        [Description("3")]EVENT=3,
        [Description("4")]HELPER=4,
        [Description("5")]INTERFACE=5,
        [Description("7")]RENDERER=6,
        [Description("8")]STYLE=7,
        [Description("9")]PROVIDER=8,
        [Description("10")]MODEL=9,
        [Description("11")]TESTSUITE=10,
        [Description("12")]DOCUMENTATION=11,
        [Description("13")]TOKENS=12,
        [Description("14")]DESIGN=13,
        [Description("15")]SVG=14,
        [Description("16")]MODULE=15,
        [Description("Represents an unknown value")]
        Unknown = 16
    }
        /// <summary>
        /// Typed view over the DefType text. Reading it never throws for unrecognised text; it
        /// yields Unknown instead.
        /// </summary>
        public AuraDefinitionInfo.DefTypePicklistValue DefTypePicklist 
        {
            get 
            {
                var result = AuraDefinitionInfo.DefTypePicklistValue.Unknown;
                // The out value is used only when TryParse reports success; otherwise the result
                // is Unknown, whatever TryParse left in result.
                return EnumHelper<AuraDefinitionInfo.DefTypePicklistValue>.TryParse(DefType, out result) ? result : AuraDefinitionInfo.DefTypePicklistValue.Unknown;
            } 
            set 
            {
                // Assigning Unknown does nothing and leaves the current DefType text as it was.
                // Any other member is written by name, for example STYLE becomes "STYLE".
                if (value != AuraDefinitionInfo.DefTypePicklistValue.Unknown)
                    DefType = value.ToString();
            }
        }
        
        public string Format
        {
            get { return FieldService.GetFieldValue("Format", Any); }
            set { FieldService.SetFieldValue("Format", this, value); }
        }
    /// <summary>
    /// Unknown sits last, at 5, after the five real formats.
    /// </summary>
    public enum FormatPicklistValue
    {
        [Description("XML")]XML=0,
        [Description("JS")]JS=1,
        [Description("CSS")]CSS=2,
        [Description("TEMPLATE_CSS")]TEMPLATE_CSS=3,
        [Description("SVG")]SVG=4,
        [Description("Represents an unknown value")]
        Unknown = 5
    }
        /// <summary>
        /// If Format holds text that TryParse does not accept, this returns Unknown. Setting CSS
        /// stores "CSS", and setting TEMPLATE_CSS stores "TEMPLATE_CSS".
        /// </summary>
        public AuraDefinitionInfo.FormatPicklistValue FormatPicklist 
        {
            get 
            {
                var result = AuraDefinitionInfo.FormatPicklistValue.Unknown;
                return EnumHelper<AuraDefinitionInfo.FormatPicklistValue>.TryParse(Format, out result) ? result : AuraDefinitionInfo.FormatPicklistValue.Unknown;
            } 
            set 
            {
                if (value != AuraDefinitionInfo.FormatPicklistValue.Unknown)
                    Format = value.ToString();
            }
        }
        
        /// <summary>
        /// Described as a textarea column, but it is read and written as a plain string just like
        /// the short text columns.
        /// </summary>
        public string Source
        {
            get { return FieldService.GetFieldValue("Source", Any); }
            set { FieldService.SetFieldValue("Source", this, value); }
        }
        
        public DateTime? LastModifiedDate
        {
            // Dates are read through GetDateFieldValue so the getter returns DateTime?. The setter
            // uses the same general SetFieldValue that the text properties use.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }


        /// <summary>
        /// Creates an empty entity of this type with no record data behind it.
        /// </summary>
        public AuraDefinitionInfo()
            : base("AuraDefinitionInfo") { }


        /// <summary>
        /// Wraps a record already returned by the partner API, so the getters read that record's
        /// values.
        /// </summary>
        public AuraDefinitionInfo(sObject result)
            : base ("AuraDefinitionInfo", result) { }


        /// <summary>
        /// Creates an entity that refers to an existing record by its Id.
        /// </summary>
        public AuraDefinitionInfo(Id id)
            : base("AuraDefinitionInfo", id) { }
    }    
}
#pragma warning restore 1591
