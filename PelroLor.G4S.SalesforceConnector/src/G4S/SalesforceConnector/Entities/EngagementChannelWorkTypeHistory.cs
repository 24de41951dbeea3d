/*
 * Wraps one EngagementChannelWorkTypeHistory record as an EntityBase subclass that declares no
 * instance fields of its own. Each scalar getter reads its named field through FieldService with
 * the shared Any value, and each setter hands the field name, this entity and the value back to
 * FieldService. The two lookup properties register the related class with EntityFactory before
 * fetching the nested entity. Two picklist wrappers translate the raw Field and DataType strings
 * to and from enums. The nested enums and the Fields class repeat the same field metadata in two
 * forms.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    #pragma warning disable 1591

    public class EngagementChannelWorkTypeHistory : EntityBase
    {
        public const string SFType = "EngagementChannelWorkTypeHistory";

        /// <summary>
        /// Reports the fixed SFType. Any call to the setter throws NotSupportedException, so an
        /// attempt to reassign the object type fails at run time instead of changing it.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string EngagementChannelWorkTypeId {
            get { return FieldService.GetFieldValue("EngagementChannelWorkTypeId", Any); }
            set { FieldService.SetFieldValue("EngagementChannelWorkTypeId", this, value); }
        }

        /// <summary>
        /// On every read the getter registers the EngagementChannelWorkType class under the same
        /// type name it then passes as the second argument of GetInternalEntity. The first argument
        /// is the relationship name, which here happens to equal the type name.
        /// </summary>
        public EngagementChannelWorkType EngagementChannelWorkType {
            get { EntityFactory.RegisterType(typeof(EngagementChannelWorkType), "EngagementChannelWorkType"); return GetInternalEntity<EngagementChannelWorkType>("EngagementChannelWorkType", "EngagementChannelWorkType"); }
            set { SetInternalEntity("EngagementChannelWorkType", "EngagementChannelWorkType", value); }
        }

        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Unlike the lookup above, the relationship name CreatedBy differs from the type name
        /// User. CreatedById exposes the raw reference string, while this property goes through the
        /// nested-entity path.
        /// </summary>
        public User CreatedBy {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        public DateTime? CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string Field {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Parses the raw Field string with EnumHelper and yields Unknown rather than throwing
        /// whenever TryParse reports failure. The Unknown initialisation only satisfies the out
        /// parameter; the else branch is what decides the fallback.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get {
                FieldPicklistValue val = FieldPicklistValue.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out val))
                {
                    return val;
                }
                else
                {
                    return FieldPicklistValue.Unknown;
                }
            }
            // Assigning Unknown is ignored and leaves Field as it was, so this property can never
            // clear the value. Any other member is written as its ToString() name: ownerAccepted
            // stores "ownerAccepted", not its Description text "Owner (Accepted)".
            set
            {
                if (value != FieldPicklistValue.Unknown)
                {
                    this.Field = value.ToString();
                }
            }
        }

        public string DataType {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown pattern as FieldPicklist, applied to the DataType string.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get {
                DataTypePicklistValue val = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out val))
                {
                    return val;
                }
                else
                {
                    return DataTypePicklistValue.Unknown;
                }
            }
            // For example, setting Switchable_PersonName writes "Switchable_PersonName" to
            // DataType, while setting Unknown writes nothing.
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                {
                    this.DataType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Exposed as raw strings even though the metadata below tags OldValue and NewValue as
        /// anyType. No conversion is applied on either get or set.
        /// </summary>
        public string OldValue {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string NewValue {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        /// <summary>
        /// Each of the three constructors passes the literal type name to EntityBase, together with
        /// nothing, a partner-API sObject result or an Id. The literal repeats SFType, so a rename
        /// has to change both.
        /// </summary>
        public EngagementChannelWorkTypeHistory() : base("EngagementChannelWorkTypeHistory")
        {
        }
		
		public EngagementChannelWorkTypeHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("EngagementChannelWorkTypeHistory", result)
        {
        }

        public EngagementChannelWorkTypeHistory(Id id) : base("EngagementChannelWorkTypeHistory", id)
        {
        }

        /// <summary>
        /// Per-field attribute metadata: API name, CLR type, Salesforce field type string, then
        /// three flags. Only Id has the first two flags set, and only DataType, OldValue and
        /// NewValue have the last one set. The relationship properties have no entry here. The
        /// Fields class below repeats identical arguments, so the two lists must be edited
        /// together.
        /// </summary>
        [System.Serializable()]
        public enum EngagementChannelWorkTypeHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("EngagementChannelWorkTypeId", typeof(string), "reference", false, false, false)]
            EngagementChannelWorkTypeId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }
        
        /// <summary>
        /// Every member except Unknown has a Description identical to its name, so ToString() in
        /// the DataTypePicklist setter writes the same text the Description shows. Unknown is the
        /// local fallback and is never written back.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [Description("Address")]
            Address,
            [Description("AnyType")]
            AnyType,
            [Description("AutoNumber")]
            AutoNumber,
            [Description("Base64")]
            Base64,
            [Description("BitVector")]
            BitVector,
            [Description("Boolean")]
            Boolean,
            [Description("Content")]
            Content,
            [Description("Currency")]
            Currency,
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [Description("DateOnly")]
            DateOnly,
            [Description("DateTime")]
            DateTime,
            [Description("Division")]
            Division,
            [Description("Double")]
            Double,
            [Description("DynamicEnum")]
            DynamicEnum,
            [Description("Email")]
            Email,
            [Description("EncryptedBase64")]
            EncryptedBase64,
            [Description("EncryptedText")]
            EncryptedText,
            [Description("EntityId")]
            EntityId,
            [Description("EnumOrId")]
            EnumOrId,
            [Description("ExternalId")]
            ExternalId,
            [Description("Fax")]
            Fax,
            [Description("File")]
            File,
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [Description("InetAddress")]
            InetAddress,
            [Description("Json")]
            Json,
            [Description("Location")]
            Location,
            [Description("MultiEnum")]
            MultiEnum,
            [Description("MultiLineText")]
            MultiLineText,
            [Description("Namespace")]
            Namespace,
            [Description("Percent")]
            Percent,
            [Description("PersonName")]
            PersonName,
            [Description("Phone")]
            Phone,
            [Description("Raw")]
            Raw,
            [Description("RecordType")]
            RecordType,
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            [Description("SimpleNamespace")]
            SimpleNamespace,
            [Description("StringPlusClob")]
            StringPlusClob,
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            [Description("Text")]
            Text,
            [Description("TimeOnly")]
            TimeOnly,
            [Description("Url")]
            Url,
            [Description("YearQuarter")]
            YearQuarter,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Here member names differ from their Description text and mix casing (created, locked,
        /// WorkType), and the setter stores the member name. A round trip through FieldPicklist
        /// returns the same member only if EnumHelper.TryParse accepts that name.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("All Engagement Channels Supported")]
            AreAllEngmtChnlSupported,
            [Description("Created.")]
            created,
            [Description("Engagement Channel Type")]
            EngagementChannelType,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Work Type")]
            WorkType,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Plain fields are shared static readonly descriptors. Each relationship is instead a
        /// method that builds a new ReferenceSObjectField on every call. For example,
        /// Fields.CreatedBy(...) wraps whatever descriptors are passed under the name CreatedBy.
        /// </summary>
        public class Fields {
            
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField EngagementChannelWorkTypeId = new SObjectField("EngagementChannelWorkTypeId", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField EngagementChannelWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("EngagementChannelWorkType", fields); }

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }
    }

    #pragma warning restore 1591
}
