using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Quick Text History
    /// <para>SObject Name: QuickTextHistory</para>
    /// <para>Custom Object: False</para>
    ///</summary>
    public class QuickTextHistory : EntityBase
    {
        /// <summary>
        /// Every constructor passes this constant to the base class and SalesforceType returns it,
        /// so the object name used for this record lives only here.
        /// </summary>
        public const string SFType = @"QuickTextHistory";

        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to reassign the object type throws, so this class always reports
            // QuickTextHistory as its type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Creates an empty record of this type, with no field values set.
        /// </summary>
        public QuickTextHistory() : base(SFType) {}
        /// <summary>
        /// Wraps a record returned by the partner API; the getters read their values from its Any
        /// contents.
        /// </summary>
        public QuickTextHistory(sObject result) : base(SFType, result) {}
        /// <summary>
        /// Creates a record that carries only its Id.
        /// </summary>
        public QuickTextHistory(Id id) : base(SFType, id) {}
        #region Fields

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Nullable, so a missing flag reads as null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Quick Text ID
        /// <para>Name: QuickTextId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string QuickTextId
        {
            // Holds the raw Id of the quick text this history row belongs to; the related record
            // is read through the QuickText property.
            get { return FieldService.GetFieldValue("QuickTextId", Any); }
            set { FieldService.SetFieldValue("QuickTextId", this, value); }
        }

        /// <summary>
        /// Quick Text
        /// <para>Name: QuickText [<see cref="QuickText"/>]</para>
        /// <para>SF Type: reference</para>
        /// <para>Update: False</para>
        /// <para>Create: False</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public QuickText QuickText
        {
            // Registers QuickText with the factory before the lookup on every read, so the nested
            // record can be built as that type.
            get {
                EntityFactory.RegisterType(typeof(QuickText), QuickText.SFType);
                // Here the relationship key is QuickText, not QuickTextId, unlike the change event
                // class, whose reference keys end in Reference.
                return GetInternalEntity<QuickText>("QuickText", QuickText.SFType); }
            set { SetInternalEntity<QuickText>("QuickText", QuickText.SFType, value); }
        }

        /// <summary>
        /// User ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By
        /// <para>Name: CreatedBy [<see cref="User"/>]</para>
        /// <para>SF Type: reference</para>
        /// <para>Update: False</para>
        /// <para>Create: False</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public User CreatedBy
        {
            // Registers User before reading the nested CreatedBy record.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType); }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Nullable, so an absent timestamp reads as null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Field
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Field
        {
            // Raw picklist text naming what changed; FieldPicklist is the typed view of the same
            // field.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// <para>Picklist for Field</para>
        /// </summary>
        /// <remarks>
        /// Wraps field Field
        /// </remarks>
        public FieldPicklistValue FieldPicklist
        {
            get {
                FieldPicklistValue result;
                // Text that matches no member reads as Unknown, so new tracked fields or events
                // show up as Unknown until they are added to the enum.
                return EnumHelper<FieldPicklistValue>.TryParse(Field, out result)?result: FieldPicklistValue.Unknown;
            }
            // Unknown is never written. Other members write their member name, for example
            // ownerAccepted writes "ownerAccepted", not "Owner (Accepted)".
            set { if(value != FieldPicklistValue.Unknown) Field = value.ToString(); }
        }

            /// <summary>
            /// Mixed-case member names such as created and feedEvent are kept as they are, because
            /// the member name is the text that gets parsed and written. Changing the case of a
            /// name changes which stored value it maps to.
            /// </summary>
            public enum FieldPicklistValue{
    /// <summary>Category</summary>
    [Description(@"Category")]
    Category,
    /// <summary>Channel</summary>
    [Description(@"Channel")]
    Channel,
    /// <summary>Created.</summary>
    [Description(@"Created.")]
    created,
    /// <summary>Feed event</summary>
    [Description(@"Feed event")]
    feedEvent,
    /// <summary>Include in selected channels</summary>
    [Description(@"Include in selected channels")]
    IsInsertable,
    /// <summary>Individual Merged</summary>
    [Description(@"Individual Merged")]
    individualMerged,
    /// <summary>Message</summary>
    [Description(@"Message")]
    Message,
    /// <summary>Owner</summary>
    [Description(@"Owner")]
    Owner,
    /// <summary>Owner (Accepted)</summary>
    [Description(@"Owner (Accepted)")]
    ownerAccepted,
    /// <summary>Owner (Assignment)</summary>
    [Description(@"Owner (Assignment)")]
    ownerAssignment,
    /// <summary>Quick Text Name</summary>
    [Description(@"Quick Text Name")]
    Name,
    /// <summary>Record locked.</summary>
    [Description(@"Record locked.")]
    locked,
    /// <summary>Record unlocked.</summary>
    [Description(@"Record unlocked.")]
    unlocked,
    /// <summary>Shortcode</summary>
    [Description(@"Shortcode")]
    Shortcode,
    /// <summary>Source Entity Type</summary>
    [Description(@"Source Entity Type")]
    SourceType,
    /// <summary>Represents an unknown value</summary>
    [Description(@"Represents an unknown value")]
    Unknown
    }

        /// <summary>
        /// Data Type
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string DataType
        {
            // Raw picklist text giving the type of the changed value; DataTypePicklist is its
            // typed view.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// <para>Picklist for Data Type</para>
        /// </summary>
        /// <remarks>
        /// Wraps field DataType
        /// </remarks>
        public DataTypePicklistValue DataTypePicklist
        {
            get {
                DataTypePicklistValue result;
                // Values outside the listed members read as Unknown.
                return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result)?result: DataTypePicklistValue.Unknown;
            }
            // Writes the member name, for example DateOnly writes "DateOnly", and ignores Unknown.
            set { if(value != DataTypePicklistValue.Unknown) DataType = value.ToString(); }
        }

            /// <summary>
            /// Members named DateTime, Double and Boolean share names with System types, so code
            /// outside this enum must qualify them. Unknown stays last, so members appended before
            /// it keep the existing members' numbers.
            /// </summary>
            public enum DataTypePicklistValue{
    /// <summary>Address</summary>
    [Description(@"Address")]
    Address,
    /// <summary>AnyType</summary>
    [Description(@"AnyType")]
    AnyType,
    /// <summary>AutoNumber</summary>
    [Description(@"AutoNumber")]
    AutoNumber,
    /// <summary>Base64</summary>
    [Description(@"Base64")]
    Base64,
    /// <summary>BitVector</summary>
    [Description(@"BitVector")]
    BitVector,
    /// <summary>Boolean</summary>
    [Description(@"Boolean")]
    Boolean,
    /// <summary>Content</summary>
    [Description(@"Content")]
    Content,
    /// <summary>Currency</summary>
    [Description(@"Currency")]
    Currency,
    /// <summary>DataCategoryGroupReference</summary>
    [Description(@"DataCategoryGroupReference")]
    DataCategoryGroupReference,
    /// <summary>DateOnly</summary>
    [Description(@"DateOnly")]
    DateOnly,
    /// <summary>DateTime</summary>
    [Description(@"DateTime")]
    DateTime,
    /// <summary>Division</summary>
    [Description(@"Division")]
    Division,
    /// <summary>Double</summary>
    [Description(@"Double")]
    Double,
    /// <summary>DynamicEnum</summary>
    [Description(@"DynamicEnum")]
    DynamicEnum,
    /// <summary>Email</summary>
    [Description(@"Email")]
    Email,
    /// <summary>EncryptedBase64</summary>
    [Description(@"EncryptedBase64")]
    EncryptedBase64,
    /// <summary>EncryptedText</summary>
    [Description(@"EncryptedText")]
    EncryptedText,
    /// <summary>EntityId</summary>
    [Description(@"EntityId")]
    EntityId,
    /// <summary>EnumOrId</summary>
    [Description(@"EnumOrId")]
    EnumOrId,
    /// <summary>ExternalId</summary>
    [Description(@"ExternalId")]
    ExternalId,
    /// <summary>Fax</summary>
    [Description(@"Fax")]
    Fax,
    /// <summary>File</summary>
    [Description(@"File")]
    File,
    /// <summary>HtmlMultiLineText</summary>
    [Description(@"HtmlMultiLineText")]
    HtmlMultiLineText,
    /// <summary>HtmlStringPlusClob</summary>
    [Description(@"HtmlStringPlusClob")]
    HtmlStringPlusClob,
    /// <summary>InetAddress</summary>
    [Description(@"InetAddress")]
    InetAddress,
    /// <summary>Json</summary>
    [Description(@"Json")]
    Json,
    /// <summary>Location</summary>
    [Description(@"Location")]
    Location,
    /// <summary>MultiEnum</summary>
    [Description(@"MultiEnum")]
    MultiEnum,
    /// <summary>MultiLineText</summary>
    [Description(@"MultiLineText")]
    MultiLineText,
    /// <summary>Namespace</summary>
    [Description(@"Namespace")]
    Namespace,
    /// <summary>Percent</summary>
    [Description(@"Percent")]
    Percent,
    /// <summary>PersonName</summary>
    [Description(@"PersonName")]
    PersonName,
    /// <summary>Phone</summary>
    [Description(@"Phone")]
    Phone,
    /// <summary>Raw</summary>
    [Description(@"Raw")]
    Raw,
    /// <summary>RecordType</summary>
    [Description(@"RecordType")]
    RecordType,
    /// <summary>SfdcEncryptedText</summary>
    [Description(@"SfdcEncryptedText")]
    SfdcEncryptedText,
    /// <summary>SimpleNamespace</summary>
    [Description(@"SimpleNamespace")]
    SimpleNamespace,
    /// <summary>StringPlusClob</summary>
    [Description(@"StringPlusClob")]
    StringPlusClob,
    /// <summary>Switchable_PersonName</summary>
    [Description(@"Switchable_PersonName")]
    Switchable_PersonName,
    /// <summary>Text</summary>
    [Description(@"Text")]
    Text,
    /// <summary>TimeOnly</summary>
    [Description(@"TimeOnly")]
    TimeOnly,
    /// <summary>Url</summary>
    [Description(@"Url")]
    Url,
    /// <summary>YearQuarter</summary>
    [Description(@"YearQuarter")]
    YearQuarter,
    /// <summary>Represents an unknown value</summary>
    [Description(@"Represents an unknown value")]
    Unknown
    }

        /// <summary>
        /// Old Value
        /// <para>Name: OldValue</para>
        /// <para>SF Type: anyType</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string OldValue
        {
            // Typed as a string even though the API type is anyType, so the value arrives as the
            // text FieldService returns whatever the DataType is. Callers must use DataType to
            // interpret it.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// New Value
        /// <para>Name: NewValue</para>
        /// <para>SF Type: anyType</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string NewValue
        {
            // Same string form as OldValue.
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        #endregion
        #region Inner Classes
        /// <summary>
        /// Static query descriptors. Each one repeats its property's name and types, and must stay
        /// in step with both the property and the matching QuickTextHistoryField member.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Quick Text History ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField QuickTextId = new SObjectField("QuickTextId", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// The reference descriptors build a new related-record path on each call from the
            /// fields passed in.
            /// </summary>
            public static ReferenceSObjectField QuickText(params SObjectField[] fields){ return new ReferenceSObjectField("QuickText", fields); }
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), @"reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){ return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), @"picklist", false, false, false);
            /// <summary>
            /// Its last flag differs from most fields above it, as in the matching FieldEnum entry;
            /// keep the two identical.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), @"anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), @"anyType", false, false, true);
        }

        /// <summary>
        /// This enum mirrors Fields without the reference descriptors, so related-record paths are
        /// only available through Fields.
        /// </summary>
        [global::System.Serializable]
            public enum QuickTextHistoryField    {
                    /// <summary>
        /// Quick Text History ID
        /// <para>Name: Id</para>
        /// <para>SF Type: id</para>
        /// </summary>
        [FieldEnum("Id", typeof(string), @"id", true, true, false)]
        Id,
        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        [FieldEnum("IsDeleted", typeof(bool?), @"boolean", false, false, false)]
        IsDeleted,
        /// <summary>
        /// Quick Text ID
        /// <para>Name: QuickTextId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        [FieldEnum("QuickTextId", typeof(string), @"reference", false, false, false)]
        QuickTextId,
        /// <summary>
        /// User ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        [FieldEnum("CreatedById", typeof(string), @"reference", false, false, false)]
        CreatedById,
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        [FieldEnum("CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
        CreatedDate,
        /// <summary>
        /// Field
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        [FieldEnum("Field", typeof(string), @"picklist", false, false, false)]
        Field,
        /// <summary>
        /// Data Type
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        [FieldEnum("DataType", typeof(string), @"picklist", false, false, true)]
        DataType,
        /// <summary>
        /// Old Value
        /// <para>Name: OldValue</para>
        /// <para>SF Type: anyType</para>
        /// </summary>
        [FieldEnum("OldValue", typeof(string), @"anyType", false, false, true)]
        OldValue,
        /// <summary>
        /// New Value
        /// <para>Name: NewValue</para>
        /// <para>SF Type: anyType</para>
        /// </summary>
        [FieldEnum("NewValue", typeof(string), @"anyType", false, false, true)]
        NewValue,
    }
    #endregion
    }
}
