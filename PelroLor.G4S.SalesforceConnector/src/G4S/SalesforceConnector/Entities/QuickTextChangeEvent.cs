using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Quick Text Change Event
    /// <para>SObject Name: QuickTextChangeEvent</para>
    /// <para>Custom Object: False</para>
    ///</summary>
    public class QuickTextChangeEvent : EntityBase
    {
        /// <summary>
        /// Every constructor passes this constant to the base class and SalesforceType returns it,
        /// so the object name used for this record lives only here.
        /// </summary>
        public const string SFType = @"QuickTextChangeEvent";

        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to reassign the object type throws, so a QuickTextChangeEvent always
            // reports QuickTextChangeEvent as its type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Creates an empty record of this type, with no field values set.
        /// </summary>
        public QuickTextChangeEvent() : base(SFType) {}
        /// <summary>
        /// Wraps a record returned by the partner API; the getters below read their values from
        /// that record's Any contents.
        /// </summary>
        public QuickTextChangeEvent(sObject result) : base(SFType, result) {}
        /// <summary>
        /// Creates a record that carries only its Id.
        /// </summary>
        public QuickTextChangeEvent(Id id) : base(SFType, id) {}
        #region Fields

        /// <summary>
        /// SFID
        /// <para>Name: ReplayId</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string ReplayId
        {
            // Each getter asks FieldService for the named field in Any, and each setter writes
            // back through FieldService under the same name, so both names must match the API
            // field exactly.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// Change Event ID
        /// <para>Name: ChangeEventHeader</para>
        /// <para>SF Type: complexvalue</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string ChangeEventHeader
        {
            // Typed as a plain string even though the descriptor lists complexvalue, so any
            // structure in the header reaches callers only as the text FieldService returns.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// User ID
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string OwnerId
        {
            // Holds the raw user Id, while OwnerIdReference holds the related User record under
            // its own field name.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Owner
        /// <para>Name: OwnerIdReference [<see cref="User"/>]</para>
        /// <para>SF Type: reference</para>
        /// <para>Update: False</para>
        /// <para>Create: False</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public User OwnerIdReference
        {
            // Registering User with the factory on every read, before the lookup, means the
            // User.SFType to User pairing is in place before the nested record is built, whichever
            // reference property is read first.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // The related record is stored under the OwnerIdReference key, not OwnerId, so
                // setting it does not change the string Id property above.
                return GetInternalEntity<User>("OwnerIdReference", User.SFType); }
            // The setter does not register the type, so a User assigned here is stored without
            // going through the factory.
            set { SetInternalEntity<User>("OwnerIdReference", User.SFType, value); }
        }

        /// <summary>
        /// Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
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
            // The date getter returns a nullable value, so a missing or empty field reads as no
            // date rather than a default date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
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
            // This is the creator's Id as a string; the matching User record is in
            // CreatedByIdReference.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By
        /// <para>Name: CreatedByIdReference [<see cref="User"/>]</para>
        /// <para>SF Type: reference</para>
        /// <para>Update: False</para>
        /// <para>Create: False</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public User CreatedByIdReference
        {
            // Same pattern as OwnerIdReference: registration runs first on every read so the
            // nested User can be built.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType); }
            set { SetInternalEntity<User>("CreatedByIdReference", User.SFType, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Nullable for the same reason as CreatedDate.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// User ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Last Modified By
        /// <para>Name: LastModifiedByIdReference [<see cref="User"/>]</para>
        /// <para>SF Type: reference</para>
        /// <para>Update: False</para>
        /// <para>Create: False</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public User LastModifiedByIdReference
        {
            // Registers User before the lookup, as the other reference getters do.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value); }
        }

        /// <summary>
        /// Message
        /// <para>Name: Message</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Message
        {
            get { return FieldService.GetFieldValue("Message", Any); }
            set { FieldService.SetFieldValue("Message", this, value); }
        }

        /// <summary>
        /// Category
        /// <para>Name: Category</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Category
        {
            // Holds the raw picklist text; CategoryPicklist is a typed view over this same value,
            // and both read and write the one Category field.
            get { return FieldService.GetFieldValue("Category", Any); }
            set { FieldService.SetFieldValue("Category", this, value); }
        }

        /// <summary>
        /// <para>Picklist for Category</para>
        /// </summary>
        /// <remarks>
        /// Wraps field Category
        /// </remarks>
        public CategoryPicklistValue CategoryPicklist
        {
            // Text that does not parse to a member, including a missing value, reads as Unknown
            // instead of throwing, so callers must treat Unknown as "not one of the listed
            // options".
            get {
                CategoryPicklistValue result;
                return EnumHelper<CategoryPicklistValue>.TryParse(Category, out result)?result: CategoryPicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves Category unchanged, so Unknown is never
            // written back. Any other member writes its member name, for example Closings writes
            // "Closings".
            set { if(value != CategoryPicklistValue.Unknown) Category = value.ToString(); }
        }

            /// <summary>
            /// Unknown is a local placeholder for unparsed values, not an option stored in the
            /// record. Members added before it change Unknown's numeric value.
            /// </summary>
            public enum CategoryPicklistValue{
    /// <summary>Greetings</summary>
    [Description(@"Greetings")]
    Greetings,
    /// <summary>FAQ</summary>
    [Description(@"FAQ")]
    FAQ,
    /// <summary>Closings</summary>
    [Description(@"Closings")]
    Closings,
    /// <summary>Represents an unknown value</summary>
    [Description(@"Represents an unknown value")]
    Unknown
    }

        /// <summary>
        /// Channel
        /// <para>Name: Channel</para>
        /// <para>SF Type: multipicklist</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Channel
        {
            // Multi-select picklist kept as one raw string with no typed wrapper, so callers split
            // and join the selected values themselves.
            get { return FieldService.GetFieldValue("Channel", Any); }
            set { FieldService.SetFieldValue("Channel", this, value); }
        }

        /// <summary>
        /// Include in selected channels
        /// <para>Name: IsInsertable</para>
        /// <para>SF Type: boolean</para>
        /// <para>Update: False</para>
        /// <para>Create: False</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public bool? IsInsertable
        {
            // The bool getter returns a nullable value, so an absent flag reads as null rather
            // than false.
            get { return FieldService.GetBoolFieldValue("IsInsertable", Any); }
            set { FieldService.SetFieldValue("IsInsertable", this, value); }
        }

        /// <summary>
        /// Source Type
        /// <para>Name: SourceType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string SourceType
        {
            // Raw picklist text; SourceTypePicklist is the typed view of this field.
            get { return FieldService.GetFieldValue("SourceType", Any); }
            set { FieldService.SetFieldValue("SourceType", this, value); }
        }

        /// <summary>
        /// <para>Picklist for Source Type</para>
        /// </summary>
        /// <remarks>
        /// Wraps field SourceType
        /// </remarks>
        public SourceTypePicklistValue SourceTypePicklist
        {
            get {
                SourceTypePicklistValue result;
                // Parsing works from the stored text, so an option missing from the enum surfaces
                // as Unknown.
                return EnumHelper<SourceTypePicklistValue>.TryParse(SourceType, out result)?result: SourceTypePicklistValue.Unknown;
            }
            // The member name, not its Description, is written. For example USER_EDITED writes
            // "USER_EDITED", not "Einstein with user edits".
            set { if(value != SourceTypePicklistValue.Unknown) SourceType = value.ToString(); }
        }

            /// <summary>
            /// Member names are spelled to match the stored option values, which is why they are
            /// upper case with underscores. Renaming one breaks both parsing and writing for that
            /// option.
            /// </summary>
            public enum SourceTypePicklistValue{
    /// <summary>Einstein</summary>
    [Description(@"Einstein")]
    EINSTEIN_GENERATED,
    /// <summary>User</summary>
    [Description(@"User")]
    USER_GENERATED,
    /// <summary>Einstein with user edits</summary>
    [Description(@"Einstein with user edits")]
    USER_EDITED,
    /// <summary>Represents an unknown value</summary>
    [Description(@"Represents an unknown value")]
    Unknown
    }


        #endregion
        #region Inner Classes
        /// <summary>
        /// Static field descriptors for building queries. Each entry repeats the name, CLR type and
        /// API type of a property above, and must change with it.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Quick Text ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), @"id", true, true, true);
            /// <summary>
            /// The constructor arguments here must stay identical to the FieldEnum attribute on the
            /// matching member of QuickTextChangeEventField.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), @"string", false, false, true);
            /// <summary>
            /// Its last flag differs from its neighbours in the same way as in the FieldEnum entry
            /// below, and the two must stay in step.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), @"complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// The reference descriptors are methods rather than fields, so each call builds a new
            /// descriptor from the related-record fields passed in.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields){ return new ReferenceSObjectField("OwnerIdReference", fields); }
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), @"string", false, false, true);
            /// <summary>
            /// The CLR type given here matches the nullable type the CreatedDate property returns.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), @"datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), @"reference", false, false, true);
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields){ return new ReferenceSObjectField("CreatedByIdReference", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), @"reference", false, false, true);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields){ return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
            public static readonly SObjectField Message = new SObjectField("Message", typeof(string), @"textarea", false, false, true);
            public static readonly SObjectField Category = new SObjectField("Category", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField Channel = new SObjectField("Channel", typeof(string), @"multipicklist", false, false, true);
            /// <summary>
            /// Declared as bool? to match the IsInsertable property.
            /// </summary>
            public static readonly SObjectField IsInsertable = new SObjectField("IsInsertable", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField SourceType = new SObjectField("SourceType", typeof(string), @"picklist", false, false, true);
        }

        /// <summary>
        /// This enum mirrors Fields entry for entry, with the same attribute arguments. It has no
        /// entries for the reference descriptors, so related-record paths can only be built through
        /// Fields.
        /// </summary>
        [global::System.Serializable]
            public enum QuickTextChangeEventField    {
                    /// <summary>
        /// Quick Text ID
        /// <para>Name: Id</para>
        /// <para>SF Type: id</para>
        /// </summary>
        [FieldEnum("Id", typeof(string), @"id", true, true, true)]
        Id,
        /// <summary>
        /// SFID
        /// <para>Name: ReplayId</para>
        /// <para>SF Type: string</para>
        /// </summary>
        [FieldEnum("ReplayId", typeof(string), @"string", false, false, true)]
        ReplayId,
        /// <summary>
        /// Change Event ID
        /// <para>Name: ChangeEventHeader</para>
        /// <para>SF Type: complexvalue</para>
        /// </summary>
        [FieldEnum("ChangeEventHeader", typeof(string), @"complexvalue", false, false, false)]
        ChangeEventHeader,
        /// <summary>
        /// User ID
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        [FieldEnum("OwnerId", typeof(string), @"reference", false, false, true)]
        OwnerId,
        /// <summary>
        /// Quick Text Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// </summary>
        [FieldEnum("Name", typeof(string), @"string", false, false, true)]
        Name,
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        [FieldEnum("CreatedDate", typeof(DateTime?), @"datetime", false, false, true)]
        CreatedDate,
        /// <summary>
        /// User ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        [FieldEnum("CreatedById", typeof(string), @"reference", false, false, true)]
        CreatedById,
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        [FieldEnum("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, true)]
        LastModifiedDate,
        /// <summary>
        /// User ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        [FieldEnum("LastModifiedById", typeof(string), @"reference", false, false, true)]
        LastModifiedById,
        /// <summary>
        /// Message
        /// <para>Name: Message</para>
        /// <para>SF Type: textarea</para>
        /// </summary>
        [FieldEnum("Message", typeof(string), @"textarea", false, false, true)]
        Message,
        /// <summary>
        /// Category
        /// <para>Name: Category</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        [FieldEnum("Category", typeof(string), @"picklist", false, false, true)]
        Category,
        /// <summary>
        /// Channel
        /// <para>Name: Channel</para>
        /// <para>SF Type: multipicklist</para>
        /// </summary>
        [FieldEnum("Channel", typeof(string), @"multipicklist", false, false, true)]
        Channel,
        /// <summary>
        /// Include in selected channels
        /// <para>Name: IsInsertable</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        [FieldEnum("IsInsertable", typeof(bool?), @"boolean", false, false, false)]
        IsInsertable,
        /// <summary>
        /// Source Type
        /// <para>Name: SourceType</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        [FieldEnum("SourceType", typeof(string), @"picklist", false, false, true)]
        SourceType,
    }
    #endregion
    }
}
