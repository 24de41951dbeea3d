/*
 * Maps one PromotionSegmentHistory record onto a typed class using the same pattern as the feed
 * entity. Scalar properties go through FieldService against Any, and relationship properties
 * register their target with EntityFactory before reading a nested entity by relationship name.
 * Fields and the PromotionSegmentHistoryField enum list the same nine columns in the same order,
 * once as objects and once as attribute metadata. The Field and DataType picklists each get a
 * typed enum view that falls back to Unknown.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Properties exist here for eight of the nine columns; Id has a Fields entry and an enum
    /// member but no property in this class. All three constructors pass the same name as SFType to
    /// the base.
    /// </summary>
    public class PromotionSegmentHistory : EntityBase
    {
        public new class Fields
        {
            /// <summary>
            /// As in the feed entity, Id is the only entry with its first two flags true; DataType,
            /// OldValue and NewValue are the only entries whose third flag is true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String),"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>),"boolean", false, false, false);
            public static readonly SObjectField PromotionSegmentId = new SObjectField("PromotionSegmentId", typeof(System.String),"reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String),"reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>),"datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(System.String),"picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String),"picklist", false, false, true);
            /// <summary>
            /// OldValue and NewValue carry the SOAP type anyType but map to System.String, and the
            /// properties below return them as plain strings from GetFieldValue.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(System.String),"anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(System.String),"anyType", false, false, true);

            /// <summary>
            /// Returns a ReferenceSObjectField for the PromotionSegment relationship, not the
            /// PromotionSegmentId column; with no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField PromotionSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PromotionSegment", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }
        /// <summary>
        /// Mirrors Fields in the same order, with each column's arguments in a FieldEnum attribute;
        /// both lists have to be edited together when a column changes.
        /// </summary>
        [global::System.Serializable()]
        public enum PromotionSegmentHistoryField
        {
            [FieldEnum("Id", typeof(System.String),"id", true, true, false)]
            Id, 
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>),"boolean", false, false, false)]
			IsDeleted, 
            [FieldEnum("PromotionSegmentId", typeof(System.String),"reference", false, false, false)]
			PromotionSegmentId, 
            [FieldEnum("CreatedById", typeof(System.String),"reference", false, false, false)]
			CreatedById, 
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>),"datetime", false, false, false)]
			CreatedDate, 
            [FieldEnum("Field", typeof(System.String),"picklist", false, false, false)]
			Field, 
            [FieldEnum("DataType", typeof(System.String),"picklist", false, false, true)]
			DataType, 
            [FieldEnum("OldValue", typeof(System.String),"anyType", false, false, true)]
			OldValue, 
            [FieldEnum("NewValue", typeof(System.String),"anyType", false, false, true)]
			NewValue

        }
        /// <summary>
        /// Every description here equals its member name except on Unknown, so the text the
        /// DataTypePicklist setter writes is also the description text.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [DescriptionAttribute("Address")]Address,
            [DescriptionAttribute("AnyType")]AnyType,
            [DescriptionAttribute("AutoNumber")]AutoNumber,
            [DescriptionAttribute("Base64")]Base64,
            [DescriptionAttribute("BitVector")]BitVector,
            [DescriptionAttribute("Boolean")]Boolean,
            [DescriptionAttribute("Content")]Content,
            [DescriptionAttribute("Currency")]Currency,
            [DescriptionAttribute("DataCategoryGroupReference")]DataCategoryGroupReference,
            [DescriptionAttribute("DateOnly")]DateOnly,
            [DescriptionAttribute("DateTime")]DateTime,
            [DescriptionAttribute("Division")]Division,
            [DescriptionAttribute("Double")]Double,
            [DescriptionAttribute("DynamicEnum")]DynamicEnum,
            [DescriptionAttribute("Email")]Email,
            [DescriptionAttribute("EncryptedBase64")]EncryptedBase64,
            [DescriptionAttribute("EncryptedText")]EncryptedText,
            [DescriptionAttribute("EntityId")]EntityId,
            [DescriptionAttribute("EnumOrId")]EnumOrId,
            [DescriptionAttribute("ExternalId")]ExternalId,
            [DescriptionAttribute("Fax")]Fax,
            [DescriptionAttribute("File")]File,
            [DescriptionAttribute("HtmlMultiLineText")]HtmlMultiLineText,
            [DescriptionAttribute("HtmlStringPlusClob")]HtmlStringPlusClob,
            [DescriptionAttribute("InetAddress")]InetAddress,
            [DescriptionAttribute("Json")]Json,
            [DescriptionAttribute("Location")]Location,
            [DescriptionAttribute("MultiEnum")]MultiEnum,
            [DescriptionAttribute("MultiLineText")]MultiLineText,
            [DescriptionAttribute("Namespace")]Namespace,
            [DescriptionAttribute("Percent")]Percent,
            [DescriptionAttribute("PersonName")]PersonName,
            [DescriptionAttribute("Phone")]Phone,
            [DescriptionAttribute("Raw")]Raw,
            [DescriptionAttribute("RecordType")]RecordType,
            [DescriptionAttribute("SfdcEncryptedText")]SfdcEncryptedText,
            [DescriptionAttribute("SimpleNamespace")]SimpleNamespace,
            [DescriptionAttribute("StringPlusClob")]StringPlusClob,
            [DescriptionAttribute("Switchable_PersonName")]Switchable_PersonName,
            [DescriptionAttribute("Text")]Text,
            [DescriptionAttribute("TimeOnly")]TimeOnly,
            [DescriptionAttribute("Url")]Url,
            [DescriptionAttribute("YearQuarter")]YearQuarter,
            [DescriptionAttribute("Represents an unknown value")]Unknown,
        }
        /// <summary>
        /// Member names mix lower and upper camel case (created, feedEvent, Owner, Name) and differ
        /// from their descriptions. Because the setter stores ToString, the member's exact spelling
        /// and casing is what gets written.
        /// </summary>
        public enum FieldPicklistValue
        {
            [DescriptionAttribute("Created.")]created,
            [DescriptionAttribute("Feed event")]feedEvent,
            [DescriptionAttribute("Individual Merged")]individualMerged,
            [DescriptionAttribute("Owner (Accepted)")]ownerAccepted,
            [DescriptionAttribute("Owner (Assignment)")]ownerAssignment,
            [DescriptionAttribute("Owner Name")]Owner,
            [DescriptionAttribute("Promotion Segment Name")]Name,
            [DescriptionAttribute("Promotion Segment Segment Type")]SegmentType,
            [DescriptionAttribute("Record locked.")]locked,
            [DescriptionAttribute("Record unlocked.")]unlocked,
            /// <summary>
            /// Fallback for Field strings that do not parse; the FieldPicklist setter ignores it.
            /// </summary>
            [DescriptionAttribute("Represents an unknown value")]Unknown,
        }

        public const string SFType = @"PromotionSegmentHistory";
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException, so the object type stays SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted
        {
            // IsDeleted reads through GetBoolFieldValue and returns bool?, so null stands for a
            // missing value.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string PromotionSegmentId
        {
            get { return FieldService.GetFieldValue("PromotionSegmentId", Any); }
            set { FieldService.SetFieldValue("PromotionSegmentId", this, value); }
        }
        public PromotionSegment PromotionSegment
        {
            // On every read, PromotionSegment is registered with EntityFactory before
            // GetInternalEntity fetches the nested record under the relationship name
            // PromotionSegment; the setter skips registration.
            get { EntityFactory.RegisterType(typeof(PromotionSegment),"PromotionSegment", false); return GetInternalEntity<PromotionSegment>("PromotionSegment", "PromotionSegment"); }
            set { SetInternalEntity<PromotionSegment>("PromotionSegment", "PromotionSegment", value); }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            // Same register-then-read order, with User as the target type and CreatedBy as the
            // relationship name.
            get { EntityFactory.RegisterType(typeof(User),"User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }
        /// <summary>
        /// Example: when Field holds a string that EnumHelper parses as locked, the getter returns
        /// locked; any unparsed string yields Unknown. Assigning unlocked writes "unlocked";
        /// assigning Unknown leaves Field unchanged.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get {
                FieldPicklistValue @field;
        if (EnumHelper<FieldPicklistValue>.TryParse(Field, out @field))
                    return @field;
                return FieldPicklistValue.Unknown;
             }
            set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); }
        }
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        /// <summary>
        /// Same parse-or-Unknown rule as FieldPicklist; for example, assigning Currency writes
        /// "Currency", which also matches its description.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get {
                DataTypePicklistValue @field;
        if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out @field))
                    return @field;
                return DataTypePicklistValue.Unknown;
             }
            set { if (value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
        }
        /// <summary>
        /// OldValue and NewValue go through the plain string GetFieldValue with no type-specific
        /// conversion, despite their anyType metadata.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }
		
        /// <summary>
        /// Starts an empty history record of this object type.
        /// </summary>
        public PromotionSegmentHistory() : base("PromotionSegmentHistory") { }
        /// <summary>
        /// Wraps an sObject from the SalesforcePartner namespace; the getters then read from the
        /// data the base keeps for it.
        /// </summary>
        public PromotionSegmentHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("PromotionSegmentHistory", result) { }
		/// <summary>
		/// Starts a history record bound to an existing Id.
		/// </summary>
		public PromotionSegmentHistory(Id id) : base("PromotionSegmentHistory", id) { }
    }
}
