/*
 * Gives the EmailDomainKey record type typed properties on top of EntityBase. The class declares
 * no instance fields. Each getter reads its value by API field name through FieldService from Any,
 * and each setter passes the name, this entity and the value to FieldService.SetFieldValue. Three
 * picklist fields also get enum views that parse the stored text and fall back to Unknown.
 * CreatedBy and LastModifiedBy return related User entities through GetInternalEntity. The nested
 * Fields class and the EmailDomainKeyField enum describe the same field list twice, with identical
 * arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class EmailDomainKey : EntityBase
    {
        /// <summary>
        /// The constructors pass the same "EmailDomainKey" literal to the base instead of this
        /// constant, so renaming the type means changing both places.
        /// </summary>
        public const string SFType = "EmailDomainKey";

        /// <summary>
        /// The getter always returns SFType and the protected setter throws NotSupportedException,
        /// so any code that assigns SalesforceType on this entity fails at run time instead of
        /// changing the type.
        /// </summary>
        public override string SalesforceType { get { return EmailDomainKey.SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Nullable bool read with GetBoolFieldValue. Getters take the typed helper that matches
        /// the declared type (bool, date, int or plain string), while every setter goes through the
        /// one SetFieldValue overload call shape.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Read with GetDateFieldValue, the helper used for every DateTime? property in this class.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Raw reference value as a string from the untyped GetFieldValue; Fields marks it as
        /// "reference". CreatedBy below returns the related User entity instead of the string.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        public Entities.User CreatedBy
        {
            get
            {
                // Runs on every read, before the lookup, so Entities.User is registered with
                // EntityFactory under "User" whenever GetInternalEntity is handed that type name
                // here.
                Entities.EntityFactory.RegisterType(typeof(Entities.User), "User");
                // Looks the related entity up by the relationship name "CreatedBy" with type name
                // "User", not by the CreatedById field name.
                return GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set
            {
                // The setter does not call RegisterType; it only passes the same relationship and
                // type names with the value to SetInternalEntity.
                SetInternalEntity<Entities.User>("CreatedBy", "User", value);
            }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// Raw reference string, paired with the LastModifiedBy entity property below in the same
        /// way CreatedById pairs with CreatedBy.
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        public Entities.User LastModifiedBy
        {
            get
            {
                // Same registration-before-lookup step as CreatedBy, repeated on every read of
                // this property.
                Entities.EntityFactory.RegisterType(typeof(Entities.User), "User");
                return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Another DateTime? field, read through GetDateFieldValue like CreatedDate and
        /// LastModifiedDate.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Plain string fields from here use GetFieldValue with no conversion, so a missing value
        /// comes back as whatever that helper returns for it.
        /// </summary>
        public string Selector
        {
            get
            {
                return FieldService.GetFieldValue("Selector", Any);
            }
            set
            {
                FieldService.SetFieldValue("Selector", this, value);
            }
        }

        public string Domain
        {
            get
            {
                return FieldService.GetFieldValue("Domain", Any);
            }
            set
            {
                FieldService.SetFieldValue("Domain", this, value);
            }
        }

        /// <summary>
        /// Holds the raw picklist text. DomainMatchPicklist below reads and writes this same
        /// property, so both views always reflect one stored value.
        /// </summary>
        public string DomainMatch
        {
            get
            {
                return FieldService.GetFieldValue("DomainMatch", Any);
            }
            set
            {
                FieldService.SetFieldValue("DomainMatch", this, value);
            }
        }

        public DomainMatchPicklistValue DomainMatchPicklist
        {
            get
            {
                // This initial value is overwritten by TryParse; the else branch returns Unknown
                // explicitly, whatever TryParse left in value.
                var value = DomainMatchPicklistValue.Unknown;
                // Any text TryParse rejects, including a value with no matching member, comes back
                // as Unknown rather than throwing.
                if (Common.EnumHelper<DomainMatchPicklistValue>.TryParse(this.DomainMatch, out value))
                {
                    return value;
                }
                else
                {
                    return DomainMatchPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown does nothing, so the stored DomainMatch keeps its previous
                // text. To clear or replace that text with something outside the enum, assign
                // DomainMatch directly.
                if (value != DomainMatchPicklistValue.Unknown)
                {
                    // ToString writes the member name, not its Description. For example,
                    // SubdomainsOnly is stored as "SubdomainsOnly", not "Subdomains of the domain
                    // only".
                    this.DomainMatch = value.ToString();
                }
            }
        }

        /// <summary>
        /// The Description attributes carry readable labels only. Unknown is the fallback for
        /// unparseable text and is never written back by the setter.
        /// </summary>
        public enum DomainMatchPicklistValue
        {
            [Description("Exact domain only")]
            DomainOnly,
            [Description("Subdomains of the domain only")]
            SubdomainsOnly,
            [Description("Exact domain and subdomains")]
            DomainAndSubdomains,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Nullable bool via GetBoolFieldValue, the same as IsDeleted.
        /// </summary>
        public bool? IsActive
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsActive", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsActive", this, value);
            }
        }

        /// <summary>
        /// From here on, every field has its third descriptor flag set to true in Fields and
        /// EmailDomainKeyField; the properties themselves read and write the same way as the
        /// earlier ones.
        /// </summary>
        public string AlternateSelector
        {
            get
            {
                return FieldService.GetFieldValue("AlternateSelector", Any);
            }
            set
            {
                FieldService.SetFieldValue("AlternateSelector", this, value);
            }
        }

        public string TxtRecordName
        {
            get
            {
                return FieldService.GetFieldValue("TxtRecordName", Any);
            }
            set
            {
                FieldService.SetFieldValue("TxtRecordName", this, value);
            }
        }

        public string AlternateTxtRecordName
        {
            get
            {
                return FieldService.GetFieldValue("AlternateTxtRecordName", Any);
            }
            set
            {
                FieldService.SetFieldValue("AlternateTxtRecordName", this, value);
            }
        }

        /// <summary>
        /// Raw picklist text behind TxtRecordsPublishStatePicklist; the enum view reads and writes
        /// through this property.
        /// </summary>
        public string TxtRecordsPublishState
        {
            get
            {
                return FieldService.GetFieldValue("TxtRecordsPublishState", Any);
            }
            set
            {
                FieldService.SetFieldValue("TxtRecordsPublishState", this, value);
            }
        }

        public TxtRecordsPublishStatePicklistValue TxtRecordsPublishStatePicklist
        {
            get
            {
                var value = TxtRecordsPublishStatePicklistValue.Unknown;
                // Same parse-or-Unknown pattern as DomainMatchPicklist, applied to the stored
                // TxtRecordsPublishState text.
                if (Common.EnumHelper<TxtRecordsPublishStatePicklistValue>.TryParse(this.TxtRecordsPublishState, out value))
                {
                    return value;
                }
                else
                {
                    return TxtRecordsPublishStatePicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is skipped here too, so it cannot be used to reset the stored state.
                if (value != TxtRecordsPublishStatePicklistValue.Unknown)
                {
                    // The member name is written with its exact casing. For example,
                    // Publishinginprogress is stored as "Publishinginprogress", and
                    // Publishingfailed as "Publishingfailed".
                    this.TxtRecordsPublishState = value.ToString();
                }
            }
        }

        /// <summary>
        /// Member names are the strings the setter writes. Renaming a member changes what is stored
        /// and what an already stored value parses to.
        /// </summary>
        public enum TxtRecordsPublishStatePicklistValue
        {
            [Description("Published")]
            Published,
            [Description("Publishing in progress")]
            Publishinginprogress,
            [Description("Publishing failed")]
            Publishingfailed,
            [Description("Not Applicable")]
            NotApplicable,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Nullable int read with GetIntFieldValue. Fields declares it as "int".
        /// </summary>
        public int? KeySize
        {
            get
            {
                return FieldService.GetIntFieldValue("KeySize", Any);
            }
            set
            {
                FieldService.SetFieldValue("KeySize", this, value);
            }
        }

        /// <summary>
        /// Declared as "textarea" in Fields, but read and written as a plain string like the other
        /// text fields.
        /// </summary>
        public string PublicKey
        {
            get
            {
                return FieldService.GetFieldValue("PublicKey", Any);
            }
            set
            {
                FieldService.SetFieldValue("PublicKey", this, value);
            }
        }

        /// <summary>
        /// Same "textarea" handling as PublicKey.
        /// </summary>
        public string AlternatePublicKey
        {
            get
            {
                return FieldService.GetFieldValue("AlternatePublicKey", Any);
            }
            set
            {
                FieldService.SetFieldValue("AlternatePublicKey", this, value);
            }
        }

        public string DomainMatchPattern
        {
            get
            {
                return FieldService.GetFieldValue("DomainMatchPattern", Any);
            }
            set
            {
                FieldService.SetFieldValue("DomainMatchPattern", this, value);
            }
        }

        /// <summary>
        /// Raw picklist text behind PlatformTypePicklist; the enum view goes through this property
        /// for both reading and writing.
        /// </summary>
        public string PlatformType
        {
            get
            {
                return FieldService.GetFieldValue("PlatformType", Any);
            }
            set
            {
                FieldService.SetFieldValue("PlatformType", this, value);
            }
        }

        public PlatformTypePicklistValue PlatformTypePicklist
        {
            get
            {
                var value = PlatformTypePicklistValue.Unknown;
                // Text that does not parse to a PlatformTypePicklistValue member yields Unknown.
                if (Common.EnumHelper<PlatformTypePicklistValue>.TryParse(this.PlatformType, out value))
                {
                    return value;
                }
                else
                {
                    return PlatformTypePicklistValue.Unknown;
                }
            }
            set
            {
                // As with the other picklists, assigning Unknown leaves the stored PlatformType
                // unchanged.
                if (value != PlatformTypePicklistValue.Unknown)
                {
                    // Writes the member name. For example, UnifiedMessaging is stored as
                    // "UnifiedMessaging", not the "Unified Messaging" label.
                    this.PlatformType = value.ToString();
                }
            }
        }

        /// <summary>
        /// The stored values are these member names. Unknown comes last and exists only as the
        /// parse fallback.
        /// </summary>
        public enum PlatformTypePicklistValue
        {
            [Description("Salesforce Messaging")]
            SalesforceMessaging,
            [Description("Unified Messaging")]
            UnifiedMessaging,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// ThirdSelector and ThirdTxtRecordName follow the same plain-string pattern as Selector
        /// and TxtRecordName.
        /// </summary>
        public string ThirdSelector
        {
            get
            {
                return FieldService.GetFieldValue("ThirdSelector", Any);
            }
            set
            {
                FieldService.SetFieldValue("ThirdSelector", this, value);
            }
        }

        public string ThirdTxtRecordName
        {
            get
            {
                return FieldService.GetFieldValue("ThirdTxtRecordName", Any);
            }
            set
            {
                FieldService.SetFieldValue("ThirdTxtRecordName", this, value);
            }
        }

        /// <summary>
        /// Every constructor passes the type name literal to EntityBase. This one supplies neither
        /// record data nor an id.
        /// </summary>
        public EmailDomainKey() : base("EmailDomainKey")
        {
        }

        /// <summary>
        /// Hands a SalesforcePartner.sObject result straight to the base constructor along with the
        /// type name.
        /// </summary>
        public EmailDomainKey(SalesforcePartner.sObject result) : base("EmailDomainKey", result)
        {
        }

        /// <summary>
        /// Supplies only an Id to the base, together with the type name.
        /// </summary>
        public EmailDomainKey(Id id) : base("EmailDomainKey", id)
        {
        }

        /// <summary>
        /// Static descriptors for each field. Each SObjectField takes the API name, the CLR type,
        /// the field type string and three flags. Id is the only entry with the first two flags
        /// true. The third flag is false through IsActive and true from AlternateSelector onward.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The CLR type given here matches the property's declared type, e.g. typeof(bool?) for
            /// IsDeleted; Id has no matching property in this class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                    "Id",
                    typeof(string),
                    "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField(
                    "IsDeleted",
                    typeof(bool?),
                    "boolean", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate",
                    typeof(DateTime?),
                    "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById",
                    typeof(string),
                    "reference", false, false, false);
            /// <summary>
            /// A method rather than a field: each call builds a new ReferenceSObjectField that
            /// wraps the passed fields under the relationship name "CreatedBy". With no arguments,
            /// params yields an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate",
                    typeof(DateTime?),
                    "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField(
                    "LastModifiedById",
                    typeof(string),
                    "reference", false, false, false);
            /// <summary>
            /// Same shape as CreatedBy, using the relationship name "LastModifiedBy".
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField(
                    "SystemModstamp",
                    typeof(DateTime?),
                    "datetime", false, false, false);

            public static readonly SObjectField Selector = new SObjectField(
                    "Selector",
                    typeof(string),
                    "string", false, false, false);

            public static readonly SObjectField Domain = new SObjectField(
                    "Domain",
                    typeof(string),
                    "string", false, false, false);

            /// <summary>
            /// Declared as "picklist". DomainMatch is one of three picklist fields here, each with
            /// an enum view on the entity.
            /// </summary>
            public static readonly SObjectField DomainMatch = new SObjectField(
                    "DomainMatch",
                    typeof(string),
                    "picklist", false, false, false);

            public static readonly SObjectField IsActive = new SObjectField(
                    "IsActive",
                    typeof(bool?),
                    "boolean", false, false, false);

            /// <summary>
            /// From here down, the third flag is true for every remaining descriptor, and
            /// EmailDomainKeyField repeats that pattern.
            /// </summary>
            public static readonly SObjectField AlternateSelector = new SObjectField(
                    "AlternateSelector",
                    typeof(string),
                    "string", false, false, true);

            public static readonly SObjectField TxtRecordName = new SObjectField(
                    "TxtRecordName",
                    typeof(string),
                    "string", false, false, true);

            public static readonly SObjectField AlternateTxtRecordName = new SObjectField(
                    "AlternateTxtRecordName",
                    typeof(string),
                    "string", false, false, true);

            public static readonly SObjectField TxtRecordsPublishState = new SObjectField(
                    "TxtRecordsPublishState",
                    typeof(string),
                    "picklist", false, false, true);

            /// <summary>
            /// The only "int" descriptor; it matches the int? KeySize property and
            /// GetIntFieldValue.
            /// </summary>
            public static readonly SObjectField KeySize = new SObjectField(
                    "KeySize",
                    typeof(int?),
                    "int", false, false, true);

            public static readonly SObjectField PublicKey = new SObjectField(
                    "PublicKey",
                    typeof(string),
                    "textarea", false, false, true);

            public static readonly SObjectField AlternatePublicKey = new SObjectField(
                    "AlternatePublicKey",
                    typeof(string),
                    "textarea", false, false, true);

            public static readonly SObjectField DomainMatchPattern = new SObjectField(
                    "DomainMatchPattern",
                    typeof(string),
                    "string", false, false, true);

            public static readonly SObjectField PlatformType = new SObjectField(
                    "PlatformType",
                    typeof(string),
                    "picklist", false, false, true);

            public static readonly SObjectField ThirdSelector = new SObjectField(
                    "ThirdSelector",
                    typeof(string),
                    "string", false, false, true);

            public static readonly SObjectField ThirdTxtRecordName = new SObjectField(
                    "ThirdTxtRecordName",
                    typeof(string),
                    "string", false, false, true);
        }

        /// <summary>
        /// Mirrors Fields member for member. Each FieldEnum attribute repeats the arguments of the
        /// matching SObjectField, so a field added or changed in one list has to be changed in the
        /// other to keep them identical.
        /// </summary>
        [Serializable]
        public enum EmailDomainKeyField
        {
            /// <summary>
            /// The same arguments as Fields.Id, including both leading flags set to true.
            /// </summary>
            [FieldEnum("Id",
                    typeof(string),
                    "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted",
                    typeof(bool?),
                    "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate",
                    typeof(DateTime?),
                    "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById",
                    typeof(string),
                    "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate",
                    typeof(DateTime?),
                    "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",
                    typeof(string),
                    "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp",
                    typeof(DateTime?),
                    "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("Selector",
                    typeof(string),
                    "string", false, false, false)]
            Selector,
            [FieldEnum("Domain",
                    typeof(string),
                    "string", false, false, false)]
            Domain,
            [FieldEnum("DomainMatch",
                    typeof(string),
                    "picklist", false, false, false)]
            DomainMatch,
            [FieldEnum("IsActive",
                    typeof(bool?),
                    "boolean", false, false, false)]
            IsActive,
            /// <summary>
            /// The first entry with the third flag true, matching Fields.AlternateSelector.
            /// </summary>
            [FieldEnum("AlternateSelector",
                    typeof(string),
                    "string", false, false, true)]
            AlternateSelector,
            [FieldEnum("TxtRecordName",
                    typeof(string),
                    "string", false, false, true)]
            TxtRecordName,
            [FieldEnum("AlternateTxtRecordName",
                    typeof(string),
                    "string", false, false, true)]
            AlternateTxtRecordName,
            [FieldEnum("TxtRecordsPublishState",
                    typeof(string),
                    "picklist", false, false, true)]
            TxtRecordsPublishState,
            [FieldEnum("KeySize",
                    typeof(int?),
                    "int", false, false, true)]
            KeySize,
            [FieldEnum("PublicKey",
                    typeof(string),
                    "textarea", false, false, true)]
            PublicKey,
            [FieldEnum("AlternatePublicKey",
                    typeof(string),
                    "textarea", false, false, true)]
            AlternatePublicKey,
            [FieldEnum("DomainMatchPattern",
                    typeof(string),
                    "string", false, false, true)]
            DomainMatchPattern,
            [FieldEnum("PlatformType",
                    typeof(string),
                    "picklist", false, false, true)]
            PlatformType,
            [FieldEnum("ThirdSelector",
                    typeof(string),
                    "string", false, false, true)]
            ThirdSelector,
            /// <summary>
            /// The last member, matching the final descriptor in Fields; new fields go in both
            /// lists.
            /// </summary>
            [FieldEnum("ThirdTxtRecordName",
                    typeof(string),
                    "string", false, false, true)]
            ThirdTxtRecordName
        }
    }
}
