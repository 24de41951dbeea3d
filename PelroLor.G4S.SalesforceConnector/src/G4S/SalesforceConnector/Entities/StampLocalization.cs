using System;
using System.ComponentModel;
using System.Linq.Expressions;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// StampLocalization
    /// <para>SObject Name: StampLocalization</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class StampLocalization : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Creates an empty record of this type with no field values, to be filled through the
        /// setters before it is sent.
        /// </summary>
        public StampLocalization() : base("StampLocalization") { }
        /// <summary>
        /// Wraps a record returned by a query; the getters below read their values from the fields
        /// carried by that result.
        /// </summary>
        public StampLocalization(sObject result) : base("StampLocalization", result) { }
        /// <summary>
        /// Creates a record that refers to an existing row by its Id, so only the fields set
        /// afterwards are sent on update.
        /// </summary>
        public StampLocalization(Id id) : base("StampLocalization", id) { }
        #endregion

        #region Static Fields
        /// <summary>
        /// This name must match the object's API name exactly, because it is passed to the base
        /// class and used to register the type with the entity factory.
        /// </summary>
        public const string SFType = "StampLocalization";
        #endregion

        #region Instance Properties
        /// <summary>
        /// The type name is fixed per class, so the setter throws rather than letting one wrapper
        /// pose as another object.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Parent ID
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string ParentId {
            // Values are read from the raw field list by name, so a misspelt name fails silently
            // by returning no value instead of failing to compile.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
         }

        /// <summary>
        /// Parent
        /// <para></para>
        /// <para>SF Type: StampLocalization</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: Stamp</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public Stamp Parent {
            // The type is registered before the lookup so the factory can build a Stamp from the
            // nested relationship result, even if nothing else has registered Stamp yet.
            get { EntityFactory.RegisterType(typeof(Stamp), Stamp.SFType, false); return GetInternalEntity<Stamp>("Parent", Stamp.SFType); }
            set { SetInternalEntity<Stamp>("Parent", Stamp.SFType, value); }
        }

        /// <summary>
        /// Language
        /// <para>Name: Language</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Language {
            // Returns the raw picklist code as stored, for example "en_US"; use LanguagePicklist
            // for the typed form.
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
         }

        /// <summary>
        /// Language (picklist)
        /// <para>Provides strongly typed access to the Language field of the StampLocalization Salesforce object.</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // Any code that has no member in the enum, including a null or empty field, maps
                // to Unknown instead of throwing.
                LanguagePicklistValue returnedEnum;
                if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out returnedEnum))
                { return returnedEnum; }
                else
                { return LanguagePicklistValue.Unknown; }
            }
            // Setting Unknown is ignored and leaves the stored language as it was, so Unknown can
            // never be written back. Other members are written by enum name, which therefore has
            // to match the picklist code exactly.
            set { if (value != LanguagePicklistValue.Unknown) { this.Language = value.ToString(); } }
        }

        /// <summary>
        /// Value
        /// <para>Name: Value</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Value {
            get { return FieldService.GetFieldValue("Value", Any); }
            set { FieldService.SetFieldValue("Value", this, value); }
         }

        /// <summary>
        /// Namespace Prefix
        /// <para>Name: NamespacePrefix</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string NamespacePrefix {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
         }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? CreatedDate {
            // Date fields are parsed into DateTime?, so a record loaded without this field gives
            // null rather than a default date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
         }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
         }

        /// <summary>
        /// Created By
        /// <para></para>
        /// <para>SF Type: StampLocalization</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: User</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public User CreatedBy {
            // Registers User before the lookup so the nested CreatedBy result can be built as a
            // User.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
         }

        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
         }

        /// <summary>
        /// Last Modified By
        /// <para></para>
        /// <para>SF Type: StampLocalization</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: User</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public User LastModifiedBy {
            // As with CreatedBy, registration has to come first so the factory can build the
            // nested User.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
         }

        #endregion

        #region Fields Class

        /// <summary>
        /// Field definitions used to build queries. The reference methods take the fields to select
        /// on the related record; the static fields give each column's name, .NET type and
        /// object-model type.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Field Definition for Parent
            /// <para></para>
            /// <para>SF Type: StampLocalization</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: Stamp</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }

            /// <summary>
            /// Field Definition for CreatedBy
            /// <para></para>
            /// <para>SF Type: StampLocalization</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: User</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// Field Definition for LastModifiedBy
            /// <para></para>
            /// <para>SF Type: StampLocalization</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: User</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            /// <summary>
            /// Field Definition for Id
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Field Definition for ParentId
            /// <para>Name: ParentId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field Definition for Language
            /// <para>Name: Language</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Field Definition for Value
            /// <para>Name: Value</para>
            /// <para>SF Type: textarea</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "textarea", false, false, false);

            /// <summary>
            /// Field Definition for NamespacePrefix
            /// <para>Name: NamespacePrefix</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

            /// <summary>
            /// Field Definition for CreatedDate
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field Definition for CreatedById
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field Definition for LastModifiedDate
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field Definition for LastModifiedById
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field Definition for SystemModstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

        }
        #endregion
        #region Picklist Enums

        /// <summary>
        /// sign_langauge
        /// <para>Values: en_US,de,es,fr,it,ja,sv,ko,zh_TW,zh_CN,pt_BR,nl_NL,da,th,fi,ru,es_MX,no</para>
        /// </summary>
        public enum LanguagePicklistValue
        {

            /// <summary>
            /// English
            /// <para></para>
            /// </summary>
            [Description("English")]
            en_US,

            /// <summary>
            /// German
            /// <para></para>
            /// </summary>
            [Description("German")]
            de,

            /// <summary>
            /// Spanish
            /// <para></para>
            /// </summary>
            [Description("Spanish")]
            es,

            /// <summary>
            /// French
            /// <para></para>
            /// </summary>
            [Description("French")]
            fr,

            /// <summary>
            /// Italian
            /// <para></para>
            /// </summary>
            [Description("Italian")]
            it,

            /// <summary>
            /// Japanese
            /// <para></para>
            /// </summary>
            [Description("Japanese")]
            ja,

            /// <summary>
            /// Swedish
            /// <para></para>
            /// </summary>
            [Description("Swedish")]
            sv,

            /// <summary>
            /// Korean
            /// <para></para>
            /// </summary>
            [Description("Korean")]
            ko,

            /// <summary>
            /// Chinese (Traditional)
            /// <para></para>
            /// </summary>
            [Description("Chinese (Traditional)")]
            zh_TW,

            /// <summary>
            /// Chinese (Simplified)
            /// <para></para>
            /// </summary>
            [Description("Chinese (Simplified)")]
            zh_CN,

            /// <summary>
            /// Portuguese (Brazil)
            /// <para></para>
            /// </summary>
            [Description("Portuguese (Brazil)")]
            pt_BR,

            /// <summary>
            /// Dutch
            /// <para></para>
            /// </summary>
            [Description("Dutch")]
            nl_NL,

            /// <summary>
            /// Danish
            /// <para></para>
            /// </summary>
            [Description("Danish")]
            da,

            /// <summary>
            /// Thai
            /// <para></para>
            /// </summary>
            [Description("Thai")]
            th,

            /// <summary>
            /// Finnish
            /// <para></para>
            /// </summary>
            [Description("Finnish")]
            fi,

            /// <summary>
            /// Russian
            /// <para></para>
            /// </summary>
            [Description("Russian")]
            ru,

            /// <summary>
            /// Spanish (Mexico)
            /// <para></para>
            /// </summary>
            [Description("Spanish (Mexico)")]
            es_MX,

            /// <summary>
            /// Norwegian
            /// <para></para>
            /// </summary>
            [Description("Norwegian")]
            no,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,

        }

        #endregion
        #region Field Enum

        /// <summary>
        /// Mirrors the Fields class as an enum. Each attribute repeats that field's name, .NET
        /// type, object-model type and flags, so both have to change together when a field is added
        /// or removed.
        /// </summary>
        [Serializable]
        public enum StampLocalizationField
        {
            /// <summary>
            /// Id is the only entry with the first two flags set; every other field has both as
            /// false.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
            Language,

            [FieldEnum("Value", typeof(string), "textarea", false, false, false)]
            Value,

            /// <summary>
            /// NamespacePrefix is the only field here with the last flag set, which matches the
            /// nillable note on the property.
            /// </summary>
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
        }

        #endregion
    }
}
