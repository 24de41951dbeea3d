/*
 * Exposes a Salesforce ProblemRelatedItemHistory record as a typed entity over the raw field
 * collection kept by EntityBase. Each row refers to a ProblemRelatedItem and a creating User, and
 * carries the changed field name, its data type and its old and new values as text. Scalar
 * properties read from Any by field name through FieldService and write by passing the whole
 * entity. Reference properties register the related class with EntityFactory before reading the
 * nested entity. Field and DataType are also offered as enums whose getters fall back to Unknown
 * and whose setters ignore Unknown. The nested Fields class and the ProblemRelatedItemHistoryField
 * enum repeat each field's descriptor and must be kept in step.
 */
using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Problem Related Item History
    ///<para>SObject: ProblemRelatedItemHistory</para>
    ///<para>Salesforce enterprise WSDL API 44.0</para>
    ///<para>Namespace: urn:sobject.enterprise.soap.sforce.com</para>
    /// </summary>
    public class ProblemRelatedItemHistory : EntityBase
    {
        #region Public Properties

        /// <summary>
        /// Salesforce object: ProblemRelatedItemHistory
        /// </summary>
        public const string SFType = "ProblemRelatedItemHistory";

        /// <summary>
        /// Gets or sets the Salesforce type of the object.
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant also passed to the base class by every constructor, so the two
            // names never differ.
            get { return SFType; }
            // Reassignment always throws, so the Salesforce type is fixed once the constructor's
            // base call has set it.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// <para>Name: IsDeleted</para>
        /// <para>Label: Deleted</para>
        /// <para>Type: boolean</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Read as bool? through GetBoolFieldValue, so an absent value stays null rather than
            // becoming false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// <para>Name: ProblemRelatedItemId</para>
        /// <para>Label: Problem Related Item ID</para>
        /// <para>Type: reference</para>
        /// </summary>
        public string ProblemRelatedItemId
        {
            // Only the Id text is stored here; the related record is reached through the
            // ProblemRelatedItem property, under a separate key.
            get { return FieldService.GetFieldValue("ProblemRelatedItemId", this.Any); }
            set { FieldService.SetFieldValue("ProblemRelatedItemId", this, value); }
        }
        /// <summary>
        /// Related Problem Related Item
        /// </summary>
        public Entities.ProblemRelatedItem ProblemRelatedItem
        {
            get
            {
                // ProblemRelatedItem is registered under its SFType before the nested read on each
                // access, and the read uses that same type name.
                EntityFactory.RegisterType(typeof(Entities.ProblemRelatedItem), Entities.ProblemRelatedItem.SFType, false);
                // The key "ProblemRelatedItem" must match the name built by
                // Fields.ProblemRelatedItem, or values selected that way are not found.
                return this.GetInternalEntity<Entities.ProblemRelatedItem>("ProblemRelatedItem", Entities.ProblemRelatedItem.SFType);
            }
            // The setter stores under the same key and type name as the getter but does not call
            // RegisterType.
            set { this.SetInternalEntity<Entities.ProblemRelatedItem>("ProblemRelatedItem", Entities.ProblemRelatedItem.SFType, value); }
        }

        /// <summary>
        /// <para>Name: CreatedById</para>
        /// <para>Label: Created by ID</para>
        /// <para>Type: referenceType</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Created by User
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                // Registers User before reading "CreatedBy"; keep this order, as in the other
                // reference getters.
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                return this.GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
            set { this.SetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType, value); }
        }

        /// <summary>
        /// <para>Name: CreatedDate</para>
        /// <para>Label: Created Date</para>
        /// <para>Type: dateTime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates are read through GetDateFieldValue and come back as DateTime?, null when the
            // key holds no value.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// <para>Name: Field</para>
        /// <para>Label: Modified Item</para>
        /// <para>Type: pickListType</para>
        /// </summary>
        public string Field
        {
            // Raw picklist text; FieldPicklist parses it and writes back into this same stored
            // value.
            get { return FieldService.GetFieldValue("Field", this.Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Field (enum representation)
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Some member names start in lower case, such as created and ownerAccepted, and the
            /// FieldPicklist setter writes those exact names through ToString.
            /// </summary>
            [System.ComponentModel.Description("Asset")]
            Asset,
            [System.ComponentModel.Description("Comment")]
            Comment,
            [System.ComponentModel.Description("Created.")]
            created,
            [System.ComponentModel.Description("Feed event")]
            feedEvent,
            [System.ComponentModel.Description("Impact Level")]
            ImpactLevel,
            [System.ComponentModel.Description("Impact Type")]
            ImpactType,
            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,
            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,
            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,
            [System.ComponentModel.Description("Problem")]
            Problem,
            [System.ComponentModel.Description("Problem Related Item Number")]
            Name,
            [System.ComponentModel.Description("Record locked.")]
            locked,
            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,
            /// <summary>
            /// Unknown is only the fallback for unparsed text and is never written by the setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Field as FieldPicklistValue
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue value = FieldPicklistValue.Unknown;
                // Any TryParse failure returns Unknown, whatever value the out parameter holds.
                if (PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
                    return value;
                else
                    return FieldPicklistValue.Unknown;
            }
            set
            {
                // FieldPicklist = locked stores "locked"; assigning Unknown is ignored and leaves
                // Field with its earlier text.
                if (value != FieldPicklistValue.Unknown)
                    Field = value.ToString();
            }
        }

        /// <summary>
        /// <para>Name: DataType</para>
        /// <para>Label: Data Type</para>
        /// <para>Type: pickListType</para>
        /// </summary>
        public string DataType
        {
            // Raw text for the changed field's data type; DataTypePicklist is a parsed view of
            // this same value.
            get { return FieldService.GetFieldValue("DataType", this.Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// DataType (enum representation)
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Here every Description equals its member name, so the text that ToString writes
            /// matches the label.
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
            /// Same sentinel role as in FieldPicklistValue: the getter's fallback, ignored by the
            /// setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// DataType as DataTypePicklistValue
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue value = DataTypePicklistValue.Unknown;
                // Parses DataType into the enum; on failure Unknown is returned, so callers cannot
                // tell an empty value from one the enum does not list.
                if (PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value))
                    return value;
                else
                    return DataTypePicklistValue.Unknown;
            }
            set
            {
                // DataTypePicklist = Currency stores "Currency"; Unknown leaves DataType
                // unchanged.
                if (value != DataTypePicklistValue.Unknown)
                    DataType = value.ToString();
            }
        }

        /// <summary>
        /// <para>Name: OldValue</para>
        /// <para>Label: Old Value</para>
        /// <para>Type: anyType</para>
        /// </summary>
        public string OldValue
        {
            // Declared anyType but exposed only as the string FieldService returns; callers must
            // interpret it, for example with the help of DataType.
            get { return FieldService.GetFieldValue("OldValue", this.Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// <para>Name: NewValue</para>
        /// <para>Label: New Value</para>
        /// <para>Type: anyType</para>
        /// </summary>
        public string NewValue
        {
            // Like OldValue, kept as text with no conversion by type.
            get { return FieldService.GetFieldValue("NewValue", this.Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// New empty history entity tagged with SFType.
        /// </summary>
        public ProblemRelatedItemHistory() : base(SFType) { }
        /// <summary>
        /// Wraps an existing SalesforcePartner.sObject, passed to the base with SFType.
        /// </summary>
        public ProblemRelatedItemHistory(SalesforcePartner.sObject result) : base(SFType, result) { }
        /// <summary>
        /// Entity built from an Id.
        /// </summary>
        public ProblemRelatedItemHistory(Id id) : base(SFType, id) { }

        #endregion

        #region Related fields

        /// <summary>
        /// Static field descriptors and relationship helpers, mirroring the properties above.
        /// </summary>
        public class Fields
        {
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly Entities.SObjectField ProblemRelatedItemId = new Entities.SObjectField("ProblemRelatedItemId", typeof(string), "reference", false, false, false);
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Field and DataType share the picklist type string but differ in the last flag; the
            /// enum attributes repeat the same flag values.
            /// </summary>
            public static readonly Entities.SObjectField Field = new Entities.SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly Entities.SObjectField DataType = new Entities.SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly Entities.SObjectField OldValue = new Entities.SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly Entities.SObjectField NewValue = new Entities.SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            /// <summary>
            /// Wraps the given fields under the relationship name "ProblemRelatedItem", the key the
            /// matching property reads.
            /// </summary>
            public static ReferenceSObjectField ProblemRelatedItem(params Entities.SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProblemRelatedItem", fields);
            }
            /// <summary>
            /// Builds a new ReferenceSObjectField named "CreatedBy" on each call.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }

        /// <summary>
        /// The enum lists scalar fields only; the two relationships exist only as Fields methods.
        /// </summary>
        [Serializable]
        public enum ProblemRelatedItemHistoryField
        {
            /// <summary>
            /// Each attribute repeats its Fields descriptor's arguments in the same order.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ProblemRelatedItemId", typeof(string), "reference", false, false, false)]
            ProblemRelatedItemId,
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
