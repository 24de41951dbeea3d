/*
 * Maps one ContentVersionChangeEvent record onto typed C# members, with the values kept in storage
 * that EntityBase holds. Scalar properties read through FieldService using the inherited Any
 * collection and write back by passing the entity itself, keyed by the literal field name. Five
 * enum wrappers parse the picklist strings and write them back, returning Unknown when parsing
 * fails. Relationship properties register their target type with EntityFactory on each read and
 * keep related entities under their own property name; one FirstPublishLocationId backs a long run
 * of per-type views. The nested Fields class and the ContentVersionChangeEventField enum list the
 * same scalar fields with matching metadata, and Fields adds a builder for each relationship name.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    
    
    /// <summary>
    /// The class declares no instance fields of its own. Each property reads and writes through
    /// FieldService or the GetInternalEntity and SetInternalEntity helpers, so all state lives in
    /// what EntityBase holds.
    /// </summary>
    public class ContentVersionChangeEvent : EntityBase {
        
        /// <summary>
        /// The record type name passed to every base constructor call and returned by
        /// SalesforceType. Because it is const, its value is compiled into callers, so a change
        /// here needs dependent assemblies rebuilt before they see it.
        /// </summary>
        public const string SFType = "ContentVersionChangeEvent";
        
        /// <summary>
        /// Always reports SFType, whatever the base constructor was given, so the type an instance
        /// reports cannot drift away from the constant.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            protected set {
                // The setter is protected and overrides a virtual member, so code in the base
                // class can reach it too; each such assignment throws NotSupportedException
                // instead of changing the type.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Read with the plain string reader, which receives only this.Any, while the setter hands
        /// FieldService the whole entity. Each scalar property below follows this same read/write
        /// split, keyed by a literal that matches its Fields entry name.
        /// </summary>
        public string ReplayId {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        
        /// <summary>
        /// Exposed as a string although Fields and the enum tag it "complexvalue". The getter uses
        /// the plain string reader, so callers get only the text FieldService returns. Its last
        /// metadata flag is false, as it is for IsLatest and IsMajorVersion.
        /// </summary>
        public string ChangeEventHeader {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        
        /// <summary>
        /// Holds the related document's identifier as text. ContentDocumentIdReference below is a
        /// separate slot, and nothing in this class copies between the two, so setting one leaves
        /// the other as it was.
        /// </summary>
        public string ContentDocumentId {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentDocumentId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentDocumentId", this, value);
            }
        }

        /// <summary>
        /// On each read, registers ContentDocument with EntityFactory and then fetches the nested
        /// entity stored under "ContentDocumentIdReference". That is the same string
        /// Fields.ContentDocumentIdReference uses, so renaming one without the other breaks the
        /// match.
        /// </summary>
        public ContentDocument ContentDocumentIdReference
        {
            get
            {
                // Registration runs before GetInternalEntity on every get, with false as the third
                // argument. The setter does not register, so assigning a value does not by itself
                // make ContentDocument known to the factory.
                EntityFactory.RegisterType(typeof(ContentDocument), (ContentDocument.SFType), false);
                return this.GetInternalEntity<ContentDocument>("ContentDocumentIdReference", ContentDocument.SFType);
            }
            set
            {
                this.SetInternalEntity<ContentDocument>("ContentDocumentIdReference", ContentDocument.SFType, value);
            }
        }
        
        /// <summary>
        /// Read with the bool reader, so the result is a nullable bool; null has to be handled
        /// apart from false. The setter passes the nullable value to the matching SetFieldValue
        /// overload.
        /// </summary>
        public System.Nullable<bool> IsLatest {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsLatest", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsLatest", this, value);
            }
        }
        
        /// <summary>
        /// Tagged "url" in the metadata but exposed and stored as a plain string; this class
        /// applies no format check on either read or write.
        /// </summary>
        public string ContentUrl {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentUrl", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentUrl", this, value);
            }
        }
        
        /// <summary>
        /// Text id of the content body; ContentBodyIdReference keeps its own entity slot, and this
        /// property does not feed it.
        /// </summary>
        public string ContentBodyId {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentBodyId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentBodyId", this, value);
            }
        }

        /// <summary>
        /// Registers ContentBody before each read, then returns the entity kept under
        /// "ContentBodyIdReference", the key shared with Fields.ContentBodyIdReference.
        /// </summary>
        public ContentBody ContentBodyIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentBody), (ContentBody.SFType), false);
                return this.GetInternalEntity<ContentBody>("ContentBodyIdReference", ContentBody.SFType);
            }
            set
            {
                this.SetInternalEntity<ContentBody>("ContentBodyIdReference", ContentBody.SFType, value);
            }
        }
        
        /// <summary>
        /// Kept as a string, so sorting or comparing versions through this property compares text:
        /// under ordinal comparison "10" sorts before "9".
        /// </summary>
        public string VersionNumber {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("VersionNumber", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("VersionNumber", this, value);
            }
        }
        
        /// <summary>
        /// Plain string field read and written by its literal name, with no trimming or length
        /// check in this class.
        /// </summary>
        public string Title {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// Tagged "textarea" in the metadata; the accessors treat it exactly like the other string
        /// fields.
        /// </summary>
        public string Description {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        /// <summary>
        /// String field passed straight through FieldService; no picklist wrapper exists for it.
        /// </summary>
        public string ReasonForChange {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReasonForChange", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReasonForChange", this, value);
            }
        }
        
        /// <summary>
        /// Raw picklist text that backs SharingOptionPicklist. Any string can be written here; text
        /// the enum parse rejects comes back from the wrapper as Unknown.
        /// </summary>
        public string SharingOption {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SharingOption", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SharingOption", this, value);
            }
        }
        
        /// <summary>
        /// The wrapper setter writes member names and the getter parses them; the Description texts
        /// are never stored. Unknown is appended last as a sentinel and is never written. Because
        /// it comes last, default(SharingOptionPicklistValue) is the first member, not Unknown.
        /// </summary>
        public enum SharingOptionPicklistValue
        {
            
            [System.ComponentModel.Description("Freeze Sharing Off")]
            A,
            
            [System.ComponentModel.Description("Freeze Sharing On")]
            R,

            /// <summary>
            /// Sentinel returned by the wrapper when the stored text does not parse; the wrapper
            /// setter refuses to store it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Typed view over SharingOption. It holds no storage of its own, and each get parses the
        /// current string again.
        /// </summary>
        public SharingOptionPicklistValue SharingOptionPicklist
        {
            get
            {
                // The seed is a formality. The failure branch returns Unknown explicitly, so
                // whatever TryParse leaves in the out variable on failure is never returned.
                SharingOptionPicklistValue tempValue = SharingOptionPicklistValue.Unknown;
                // Parses the current SharingOption text; a false result from EnumHelper sends
                // control to the Unknown return below.
                if (PelroLor.G4S.Common.EnumHelper<SharingOptionPicklistValue>.TryParse(this.SharingOption, out tempValue))
                {
                    return tempValue;
                }
                return SharingOptionPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and the stored text stays as it was, so this
                // wrapper cannot clear the field.
                if ((value != SharingOptionPicklistValue.Unknown))
                {
                    // ToString gives the member name, so assigning R stores "R", not the
                    // Description text "Freeze Sharing On".
                    this.SharingOption = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Raw picklist text behind SharingPrivacyPicklist; the string setter accepts values
        /// outside the enum, and the wrapper then reads them as Unknown.
        /// </summary>
        public string SharingPrivacy {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SharingPrivacy", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SharingPrivacy", this, value);
            }
        }
        
        /// <summary>
        /// Member names are the stored form, so renaming a member changes what the wrapper writes
        /// and what it can parse back. Unknown is last, which leaves
        /// default(SharingPrivacyPicklistValue) equal to N.
        /// </summary>
        public enum SharingPrivacyPicklistValue
        {
            
            [System.ComponentModel.Description("Visible to Anyone With Record Access")]
            N,
            
            [System.ComponentModel.Description("Private on Records")]
            P,

            /// <summary>
            /// Sentinel only: produced by the wrapper getter on a failed parse and dropped by the
            /// wrapper setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Recomputed from SharingPrivacy on every get; two reads can differ if the string changes
        /// between them.
        /// </summary>
        public SharingPrivacyPicklistValue SharingPrivacyPicklist
        {
            get
            {
                // Seeded with the sentinel, but on failure the code below returns Unknown itself
                // rather than relying on this variable.
                SharingPrivacyPicklistValue tempValue = SharingPrivacyPicklistValue.Unknown;
                // A successful parse of the current text returns the parsed member; any other
                // outcome takes the Unknown path.
                if (PelroLor.G4S.Common.EnumHelper<SharingPrivacyPicklistValue>.TryParse(this.SharingPrivacy, out tempValue))
                {
                    return tempValue;
                }
                return SharingPrivacyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is filtered out, so writing it is a no-op rather than a way to blank the
                // string field.
                if ((value != SharingPrivacyPicklistValue.Unknown))
                {
                    // Stores the member name; P, for example, becomes the string "P", not "Private
                    // on Records".
                    this.SharingPrivacy = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Plain string passed through FieldService by its literal name.
        /// </summary>
        public string PathOnClient {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PathOnClient", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PathOnClient", this, value);
            }
        }
        
        /// <summary>
        /// Read with the int reader into a nullable int; a null result has to be handled before
        /// arithmetic.
        /// </summary>
        public System.Nullable<int> RatingCount {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("RatingCount", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RatingCount", this, value);
            }
        }
        
        /// <summary>
        /// Read with the date reader into a nullable DateTime; this class does not convert time
        /// zones.
        /// </summary>
        public System.Nullable<System.DateTime> ContentModifiedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("ContentModifiedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Text id of a user record; ContentModifiedByIdReference is kept separately and is not
        /// derived from it here.
        /// </summary>
        public string ContentModifiedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentModifiedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentModifiedById", this, value);
            }
        }

        /// <summary>
        /// Registers User before reading the "ContentModifiedByIdReference" slot. Several getters
        /// in this class register User, so the call repeats on every such read.
        /// </summary>
        public User ContentModifiedByIdReference
        {
            get
            {
                // Registration precedes the lookup, and the setter below skips it, so the first
                // read, not the first write, triggers it.
                EntityFactory.RegisterType(typeof(User), (User.SFType), false);
                return this.GetInternalEntity<User>("ContentModifiedByIdReference", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("ContentModifiedByIdReference", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Nullable int. Lifted arithmetic returns null if either side is null, so
        /// PositiveRatingCount + NegativeRatingCount is null when either count is missing.
        /// </summary>
        public System.Nullable<int> PositiveRatingCount {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("PositiveRatingCount", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PositiveRatingCount", this, value);
            }
        }
        
        /// <summary>
        /// Read and written like the other rating counts; a null result means the int reader
        /// produced no value.
        /// </summary>
        public System.Nullable<int> NegativeRatingCount {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("NegativeRatingCount", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NegativeRatingCount", this, value);
            }
        }
        
        /// <summary>
        /// Nullable int read with the same int reader as the rating counts.
        /// </summary>
        public System.Nullable<int> FeaturedContentBoost {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("FeaturedContentBoost", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FeaturedContentBoost", this, value);
            }
        }
        
        /// <summary>
        /// Tagged "date" in the metadata while CreatedDate and the other timestamps are tagged
        /// "datetime", yet all of them use the same date reader and a nullable DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> FeaturedContentDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("FeaturedContentDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FeaturedContentDate", this, value);
            }
        }
        
        /// <summary>
        /// Text id of the owning record; OwnerIdReference below keeps a separate entity slot.
        /// </summary>
        public string OwnerId {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        /// <summary>
        /// Registers User, then fetches the entity under "OwnerIdReference", which matches
        /// Fields.OwnerIdReference.
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), (User.SFType), false);
                return this.GetInternalEntity<User>("OwnerIdReference", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("OwnerIdReference", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Creator id as text, independent of CreatedByIdReference in this class.
        /// </summary>
        public string CreatedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Same register-then-read pattern with User; the key "CreatedByIdReference" ties it to the
        /// Fields builder of that name.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), (User.SFType), false);
                return this.GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("CreatedByIdReference", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime read with the date reader; a null result has to be handled before
        /// comparing timestamps.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Text id of the last modifier; LastModifiedByIdReference holds the entity form
        /// separately.
        /// </summary>
        public string LastModifiedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Registers User on each read and returns the entity stored under
        /// "LastModifiedByIdReference".
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), (User.SFType), false);
                return this.GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Read with the date reader like CreatedDate; the two are separate keys and nothing here
        /// orders them.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Plain string with no picklist wrapper, unlike PublishStatus below.
        /// </summary>
        public string FileType {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FileType", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FileType", this, value);
            }
        }
        
        /// <summary>
        /// Raw picklist text behind PublishStatusPicklist; strings the parse rejects come back from
        /// the wrapper as Unknown.
        /// </summary>
        public string PublishStatus {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PublishStatus", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PublishStatus", this, value);
            }
        }
        
        /// <summary>
        /// The wrapper stores member names, so U, P and R are what reach the string field; Unknown
        /// is the trailing sentinel, and default(PublishStatusPicklistValue) is U.
        /// </summary>
        public enum PublishStatusPicklistValue
        {
            
            [System.ComponentModel.Description("Upload Interrupted")]
            U,
            
            [System.ComponentModel.Description("Public")]
            P,
            
            [System.ComponentModel.Description("Private Library")]
            R,

            /// <summary>
            /// Never written by the wrapper; returned only when the stored text fails to parse.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Parses PublishStatus on every get and writes it on every set other than Unknown; it
        /// keeps no cached value.
        /// </summary>
        public PublishStatusPicklistValue PublishStatusPicklist
        {
            get
            {
                // Initial value only; the explicit return after the if supplies Unknown on
                // failure.
                PublishStatusPicklistValue tempValue = PublishStatusPicklistValue.Unknown;
                // When EnumHelper accepts the current text, the parsed member is returned at once.
                if (PelroLor.G4S.Common.EnumHelper<PublishStatusPicklistValue>.TryParse(this.PublishStatus, out tempValue))
                {
                    return tempValue;
                }
                return PublishStatusPicklistValue.Unknown;
            }
            set
            {
                // Ignoring Unknown keeps a failed parse from being written back as the literal
                // text "Unknown".
                if ((value != PublishStatusPicklistValue.Unknown))
                {
                    // ToString of the member gives its name, so R is stored as "R".
                    this.PublishStatus = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// The nullable int type caps representable sizes at int.MaxValue, 2147483647; what the int
        /// reader returns for larger text is decided by FieldService.
        /// </summary>
        public System.Nullable<int> ContentSize {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ContentSize", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentSize", this, value);
            }
        }
        
        /// <summary>
        /// One id field with a long run of typed reference properties below, one per possible
        /// target type. This class does not pick among them from the id, so a caller has to know
        /// the target type and read the matching property.
        /// </summary>
        public string FirstPublishLocationId {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FirstPublishLocationId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FirstPublishLocationId", this, value);
            }
        }

        /// <summary>
        /// Account view of the first-publish location: registers Account, then reads the slot keyed
        /// "FirstPublishLocationIdReference_Account". Each such view has its own key, and none of
        /// them writes FirstPublishLocationId.
        /// </summary>
        public Account FirstPublishLocationIdReference_Account
        {
            get
            {
                // As with the other views, registration comes before the read; the setter only
                // stores the entity under the same key.
                EntityFactory.RegisterType(typeof(Account), (Account.SFType), false);
                return this.GetInternalEntity<Account>("FirstPublishLocationIdReference_Account", Account.SFType);
            }
            set
            {
                this.SetInternalEntity<Account>("FirstPublishLocationIdReference_Account", Account.SFType, value);
            }
        }

        /// <summary>
        /// Registers ApiAnomalyEventStore and reads the slot whose key matches
        /// Fields.FirstPublishLocationIdReference_ApiAnomalyEventStore.
        /// </summary>
        public ApiAnomalyEventStore FirstPublishLocationIdReference_ApiAnomalyEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(ApiAnomalyEventStore), (ApiAnomalyEventStore.SFType), false);
                return this.GetInternalEntity<ApiAnomalyEventStore>("FirstPublishLocationIdReference_ApiAnomalyEventStore", ApiAnomalyEventStore.SFType);
            }
            set
            {
                this.SetInternalEntity<ApiAnomalyEventStore>("FirstPublishLocationIdReference_ApiAnomalyEventStore", ApiAnomalyEventStore.SFType, value);
            }
        }

        /// <summary>
        /// AppointmentCategory view; the get registers the type first, the set stores under the
        /// same key without registering.
        /// </summary>
        public AppointmentCategory FirstPublishLocationIdReference_AppointmentCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentCategory), (AppointmentCategory.SFType), false);
                return this.GetInternalEntity<AppointmentCategory>("FirstPublishLocationIdReference_AppointmentCategory", AppointmentCategory.SFType);
            }
            set
            {
                this.SetInternalEntity<AppointmentCategory>("FirstPublishLocationIdReference_AppointmentCategory", AppointmentCategory.SFType, value);
            }
        }

        /// <summary>
        /// AppointmentInvitation view of the same location id, kept in its own slot.
        /// </summary>
        public AppointmentInvitation FirstPublishLocationIdReference_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), (AppointmentInvitation.SFType), false);
                return this.GetInternalEntity<AppointmentInvitation>("FirstPublishLocationIdReference_AppointmentInvitation", AppointmentInvitation.SFType);
            }
            set
            {
                this.SetInternalEntity<AppointmentInvitation>("FirstPublishLocationIdReference_AppointmentInvitation", AppointmentInvitation.SFType, value);
            }
        }

        /// <summary>
        /// Registers AppointmentTopicTimeSlot and reads
        /// "FirstPublishLocationIdReference_AppointmentTopicTimeSlot"; the name must match its
        /// Fields builder.
        /// </summary>
        public AppointmentTopicTimeSlot FirstPublishLocationIdReference_AppointmentTopicTimeSlot
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentTopicTimeSlot), (AppointmentTopicTimeSlot.SFType), false);
                return this.GetInternalEntity<AppointmentTopicTimeSlot>("FirstPublishLocationIdReference_AppointmentTopicTimeSlot", AppointmentTopicTimeSlot.SFType);
            }
            set
            {
                this.SetInternalEntity<AppointmentTopicTimeSlot>("FirstPublishLocationIdReference_AppointmentTopicTimeSlot", AppointmentTopicTimeSlot.SFType, value);
            }
        }

        /// <summary>
        /// Asset view; setting it leaves the other location views and FirstPublishLocationId
        /// unchanged in this class.
        /// </summary>
        public Asset FirstPublishLocationIdReference_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), (Asset.SFType), false);
                return this.GetInternalEntity<Asset>("FirstPublishLocationIdReference_Asset", Asset.SFType);
            }
            set
            {
                this.SetInternalEntity<Asset>("FirstPublishLocationIdReference_Asset", Asset.SFType, value);
            }
        }

        /// <summary>
        /// AssetRelationship view, registered on read and stored under its own suffixed key.
        /// </summary>
        public AssetRelationship FirstPublishLocationIdReference_AssetRelationship
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), (AssetRelationship.SFType), false);
                return this.GetInternalEntity<AssetRelationship>("FirstPublishLocationIdReference_AssetRelationship", AssetRelationship.SFType);
            }
            set
            {
                this.SetInternalEntity<AssetRelationship>("FirstPublishLocationIdReference_AssetRelationship", AssetRelationship.SFType, value);
            }
        }

        /// <summary>
        /// Registers AssignedResource before fetching the nested entity under its suffixed key.
        /// </summary>
        public AssignedResource FirstPublishLocationIdReference_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), (AssignedResource.SFType), false);
                return this.GetInternalEntity<AssignedResource>("FirstPublishLocationIdReference_AssignedResource", AssignedResource.SFType);
            }
            set
            {
                this.SetInternalEntity<AssignedResource>("FirstPublishLocationIdReference_AssignedResource", AssignedResource.SFType, value);
            }
        }

        /// <summary>
        /// AuthorizationFormText view; its key appears again in
        /// Fields.FirstPublishLocationIdReference_AuthorizationFormText.
        /// </summary>
        public AuthorizationFormText FirstPublishLocationIdReference_AuthorizationFormText
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormText), (AuthorizationFormText.SFType), false);
                return this.GetInternalEntity<AuthorizationFormText>("FirstPublishLocationIdReference_AuthorizationFormText", AuthorizationFormText.SFType);
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormText>("FirstPublishLocationIdReference_AuthorizationFormText", AuthorizationFormText.SFType, value);
            }
        }

        /// <summary>
        /// BuyerGroup view following the same register-then-read order.
        /// </summary>
        public BuyerGroup FirstPublishLocationIdReference_BuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(BuyerGroup), (BuyerGroup.SFType), false);
                return this.GetInternalEntity<BuyerGroup>("FirstPublishLocationIdReference_BuyerGroup", BuyerGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<BuyerGroup>("FirstPublishLocationIdReference_BuyerGroup", BuyerGroup.SFType, value);
            }
        }

        /// <summary>
        /// Registers Campaign and returns the entity kept under the Campaign-suffixed key.
        /// </summary>
        public Campaign FirstPublishLocationIdReference_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), (Campaign.SFType), false);
                return this.GetInternalEntity<Campaign>("FirstPublishLocationIdReference_Campaign", Campaign.SFType);
            }
            set
            {
                this.SetInternalEntity<Campaign>("FirstPublishLocationIdReference_Campaign", Campaign.SFType, value);
            }
        }

        /// <summary>
        /// Case here is the entity type visible from this namespace, since the file imports
        /// nothing; registered and read like the other views.
        /// </summary>
        public Case FirstPublishLocationIdReference_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), (Case.SFType), false);
                return this.GetInternalEntity<Case>("FirstPublishLocationIdReference_Case", Case.SFType);
            }
            set
            {
                this.SetInternalEntity<Case>("FirstPublishLocationIdReference_Case", Case.SFType, value);
            }
        }

        /// <summary>
        /// CaseRelatedIssue view in its own slot; the get registers the type first.
        /// </summary>
        public CaseRelatedIssue FirstPublishLocationIdReference_CaseRelatedIssue
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), (CaseRelatedIssue.SFType), false);
                return this.GetInternalEntity<CaseRelatedIssue>("FirstPublishLocationIdReference_CaseRelatedIssue", CaseRelatedIssue.SFType);
            }
            set
            {
                this.SetInternalEntity<CaseRelatedIssue>("FirstPublishLocationIdReference_CaseRelatedIssue", CaseRelatedIssue.SFType, value);
            }
        }

        /// <summary>
        /// ChangeRequest view; the suffix after the underscore is the type name, which keeps the
        /// keys distinct.
        /// </summary>
        public ChangeRequest FirstPublishLocationIdReference_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), (ChangeRequest.SFType), false);
                return this.GetInternalEntity<ChangeRequest>("FirstPublishLocationIdReference_ChangeRequest", ChangeRequest.SFType);
            }
            set
            {
                this.SetInternalEntity<ChangeRequest>("FirstPublishLocationIdReference_ChangeRequest", ChangeRequest.SFType, value);
            }
        }

        /// <summary>
        /// Registers ChangeRequestRelatedIssue, then reads its suffixed slot.
        /// </summary>
        public ChangeRequestRelatedIssue FirstPublishLocationIdReference_ChangeRequestRelatedIssue
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), (ChangeRequestRelatedIssue.SFType), false);
                return this.GetInternalEntity<ChangeRequestRelatedIssue>("FirstPublishLocationIdReference_ChangeRequestRelatedIssue", ChangeRequestRelatedIssue.SFType);
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedIssue>("FirstPublishLocationIdReference_ChangeRequestRelatedIssue", ChangeRequestRelatedIssue.SFType, value);
            }
        }

        /// <summary>
        /// ChangeRequestRelatedItem view, separate from the RelatedIssue slot just above despite
        /// the similar names.
        /// </summary>
        public ChangeRequestRelatedItem FirstPublishLocationIdReference_ChangeRequestRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), (ChangeRequestRelatedItem.SFType), false);
                return this.GetInternalEntity<ChangeRequestRelatedItem>("FirstPublishLocationIdReference_ChangeRequestRelatedItem", ChangeRequestRelatedItem.SFType);
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedItem>("FirstPublishLocationIdReference_ChangeRequestRelatedItem", ChangeRequestRelatedItem.SFType, value);
            }
        }

        /// <summary>
        /// CollaborationGroup view, registered before each read.
        /// </summary>
        public CollaborationGroup FirstPublishLocationIdReference_CollaborationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroup), (CollaborationGroup.SFType), false);
                return this.GetInternalEntity<CollaborationGroup>("FirstPublishLocationIdReference_CollaborationGroup", CollaborationGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<CollaborationGroup>("FirstPublishLocationIdReference_CollaborationGroup", CollaborationGroup.SFType, value);
            }
        }

        /// <summary>
        /// CommSubscription view; its three CommSubscription-prefixed siblings below keep separate
        /// keys.
        /// </summary>
        public CommSubscription FirstPublishLocationIdReference_CommSubscription
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscription), (CommSubscription.SFType), false);
                return this.GetInternalEntity<CommSubscription>("FirstPublishLocationIdReference_CommSubscription", CommSubscription.SFType);
            }
            set
            {
                this.SetInternalEntity<CommSubscription>("FirstPublishLocationIdReference_CommSubscription", CommSubscription.SFType, value);
            }
        }

        /// <summary>
        /// Registers CommSubscriptionChannelType and reads its own suffixed slot.
        /// </summary>
        public CommSubscriptionChannelType FirstPublishLocationIdReference_CommSubscriptionChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), (CommSubscriptionChannelType.SFType), false);
                return this.GetInternalEntity<CommSubscriptionChannelType>("FirstPublishLocationIdReference_CommSubscriptionChannelType", CommSubscriptionChannelType.SFType);
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionChannelType>("FirstPublishLocationIdReference_CommSubscriptionChannelType", CommSubscriptionChannelType.SFType, value);
            }
        }

        /// <summary>
        /// CommSubscriptionConsent view, registered on read and stored as given on write.
        /// </summary>
        public CommSubscriptionConsent FirstPublishLocationIdReference_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), (CommSubscriptionConsent.SFType), false);
                return this.GetInternalEntity<CommSubscriptionConsent>("FirstPublishLocationIdReference_CommSubscriptionConsent", CommSubscriptionConsent.SFType);
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionConsent>("FirstPublishLocationIdReference_CommSubscriptionConsent", CommSubscriptionConsent.SFType, value);
            }
        }

        /// <summary>
        /// CommSubscriptionTiming view following the same pattern.
        /// </summary>
        public CommSubscriptionTiming FirstPublishLocationIdReference_CommSubscriptionTiming
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionTiming), (CommSubscriptionTiming.SFType), false);
                return this.GetInternalEntity<CommSubscriptionTiming>("FirstPublishLocationIdReference_CommSubscriptionTiming", CommSubscriptionTiming.SFType);
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionTiming>("FirstPublishLocationIdReference_CommSubscriptionTiming", CommSubscriptionTiming.SFType, value);
            }
        }

        /// <summary>
        /// Registers ConsumptionSchedule, then returns the entity under its suffixed key.
        /// </summary>
        public ConsumptionSchedule FirstPublishLocationIdReference_ConsumptionSchedule
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), (ConsumptionSchedule.SFType), false);
                return this.GetInternalEntity<ConsumptionSchedule>("FirstPublishLocationIdReference_ConsumptionSchedule", ConsumptionSchedule.SFType);
            }
            set
            {
                this.SetInternalEntity<ConsumptionSchedule>("FirstPublishLocationIdReference_ConsumptionSchedule", ConsumptionSchedule.SFType, value);
            }
        }

        /// <summary>
        /// Contact view; like every view here, nothing checks it against the text in
        /// FirstPublishLocationId.
        /// </summary>
        public Contact FirstPublishLocationIdReference_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), (Contact.SFType), false);
                return this.GetInternalEntity<Contact>("FirstPublishLocationIdReference_Contact", Contact.SFType);
            }
            set
            {
                this.SetInternalEntity<Contact>("FirstPublishLocationIdReference_Contact", Contact.SFType, value);
            }
        }

        /// <summary>
        /// ContentWorkspace view, registered before each lookup.
        /// </summary>
        public ContentWorkspace FirstPublishLocationIdReference_ContentWorkspace
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentWorkspace), (ContentWorkspace.SFType), false);
                return this.GetInternalEntity<ContentWorkspace>("FirstPublishLocationIdReference_ContentWorkspace", ContentWorkspace.SFType);
            }
            set
            {
                this.SetInternalEntity<ContentWorkspace>("FirstPublishLocationIdReference_ContentWorkspace", ContentWorkspace.SFType, value);
            }
        }

        /// <summary>
        /// Contract view; ContractLineItem below has its own slot.
        /// </summary>
        public Contract FirstPublishLocationIdReference_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), (Contract.SFType), false);
                return this.GetInternalEntity<Contract>("FirstPublishLocationIdReference_Contract", Contract.SFType);
            }
            set
            {
                this.SetInternalEntity<Contract>("FirstPublishLocationIdReference_Contract", Contract.SFType, value);
            }
        }

        /// <summary>
        /// Registers ContractLineItem and reads its suffixed key.
        /// </summary>
        public ContractLineItem FirstPublishLocationIdReference_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), (ContractLineItem.SFType), false);
                return this.GetInternalEntity<ContractLineItem>("FirstPublishLocationIdReference_ContractLineItem", ContractLineItem.SFType);
            }
            set
            {
                this.SetInternalEntity<ContractLineItem>("FirstPublishLocationIdReference_ContractLineItem", ContractLineItem.SFType, value);
            }
        }

        /// <summary>
        /// ConversationEntry view with the usual register-then-read order.
        /// </summary>
        public ConversationEntry FirstPublishLocationIdReference_ConversationEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConversationEntry), (ConversationEntry.SFType), false);
                return this.GetInternalEntity<ConversationEntry>("FirstPublishLocationIdReference_ConversationEntry", ConversationEntry.SFType);
            }
            set
            {
                this.SetInternalEntity<ConversationEntry>("FirstPublishLocationIdReference_ConversationEntry", ConversationEntry.SFType, value);
            }
        }

        /// <summary>
        /// Coupon view kept under the Coupon-suffixed key.
        /// </summary>
        public Coupon FirstPublishLocationIdReference_Coupon
        {
            get
            {
                EntityFactory.RegisterType(typeof(Coupon), (Coupon.SFType), false);
                return this.GetInternalEntity<Coupon>("FirstPublishLocationIdReference_Coupon", Coupon.SFType);
            }
            set
            {
                this.SetInternalEntity<Coupon>("FirstPublishLocationIdReference_Coupon", Coupon.SFType, value);
            }
        }

        /// <summary>
        /// Registers CredentialStuffingEventStore; the key must match the Fields builder of the
        /// same name.
        /// </summary>
        public CredentialStuffingEventStore FirstPublishLocationIdReference_CredentialStuffingEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(CredentialStuffingEventStore), (CredentialStuffingEventStore.SFType), false);
                return this.GetInternalEntity<CredentialStuffingEventStore>("FirstPublishLocationIdReference_CredentialStuffingEventStore", CredentialStuffingEventStore.SFType);
            }
            set
            {
                this.SetInternalEntity<CredentialStuffingEventStore>("FirstPublishLocationIdReference_CredentialStuffingEventStore", CredentialStuffingEventStore.SFType, value);
            }
        }

        /// <summary>
        /// CreditMemo view; its two CreditMemo-prefixed siblings below use different keys.
        /// </summary>
        public CreditMemo FirstPublishLocationIdReference_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), (CreditMemo.SFType), false);
                return this.GetInternalEntity<CreditMemo>("FirstPublishLocationIdReference_CreditMemo", CreditMemo.SFType);
            }
            set
            {
                this.SetInternalEntity<CreditMemo>("FirstPublishLocationIdReference_CreditMemo", CreditMemo.SFType, value);
            }
        }

        /// <summary>
        /// CreditMemoInvApplication view, registered on read.
        /// </summary>
        public CreditMemoInvApplication FirstPublishLocationIdReference_CreditMemoInvApplication
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), (CreditMemoInvApplication.SFType), false);
                return this.GetInternalEntity<CreditMemoInvApplication>("FirstPublishLocationIdReference_CreditMemoInvApplication", CreditMemoInvApplication.SFType);
            }
            set
            {
                this.SetInternalEntity<CreditMemoInvApplication>("FirstPublishLocationIdReference_CreditMemoInvApplication", CreditMemoInvApplication.SFType, value);
            }
        }

        /// <summary>
        /// CreditMemoLine view, stored under its own suffixed key.
        /// </summary>
        public CreditMemoLine FirstPublishLocationIdReference_CreditMemoLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoLine), (CreditMemoLine.SFType), false);
                return this.GetInternalEntity<CreditMemoLine>("FirstPublishLocationIdReference_CreditMemoLine", CreditMemoLine.SFType);
            }
            set
            {
                this.SetInternalEntity<CreditMemoLine>("FirstPublishLocationIdReference_CreditMemoLine", CreditMemoLine.SFType, value);
            }
        }

        /// <summary>
        /// Registers Dashboard before reading its slot.
        /// </summary>
        public Dashboard FirstPublishLocationIdReference_Dashboard
        {
            get
            {
                EntityFactory.RegisterType(typeof(Dashboard), (Dashboard.SFType), false);
                return this.GetInternalEntity<Dashboard>("FirstPublishLocationIdReference_Dashboard", Dashboard.SFType);
            }
            set
            {
                this.SetInternalEntity<Dashboard>("FirstPublishLocationIdReference_Dashboard", Dashboard.SFType, value);
            }
        }

        /// <summary>
        /// DashboardComponent view, separate from the Dashboard slot above.
        /// </summary>
        public DashboardComponent FirstPublishLocationIdReference_DashboardComponent
        {
            get
            {
                EntityFactory.RegisterType(typeof(DashboardComponent), (DashboardComponent.SFType), false);
                return this.GetInternalEntity<DashboardComponent>("FirstPublishLocationIdReference_DashboardComponent", DashboardComponent.SFType);
            }
            set
            {
                this.SetInternalEntity<DashboardComponent>("FirstPublishLocationIdReference_DashboardComponent", DashboardComponent.SFType, value);
            }
        }

        /// <summary>
        /// EmailMessage view; the getter registers the type each time it runs.
        /// </summary>
        public EmailMessage FirstPublishLocationIdReference_EmailMessage
        {
            get
            {
                EntityFactory.RegisterType(typeof(EmailMessage), (EmailMessage.SFType), false);
                return this.GetInternalEntity<EmailMessage>("FirstPublishLocationIdReference_EmailMessage", EmailMessage.SFType);
            }
            set
            {
                this.SetInternalEntity<EmailMessage>("FirstPublishLocationIdReference_EmailMessage", EmailMessage.SFType, value);
            }
        }

        /// <summary>
        /// EmailTemplate view, looked up under its own suffixed key.
        /// </summary>
        public EmailTemplate FirstPublishLocationIdReference_EmailTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(EmailTemplate), (EmailTemplate.SFType), false);
                return this.GetInternalEntity<EmailTemplate>("FirstPublishLocationIdReference_EmailTemplate", EmailTemplate.SFType);
            }
            set
            {
                this.SetInternalEntity<EmailTemplate>("FirstPublishLocationIdReference_EmailTemplate", EmailTemplate.SFType, value);
            }
        }

        /// <summary>
        /// Registers EngagementChannelType, then reads its slot.
        /// </summary>
        public EngagementChannelType FirstPublishLocationIdReference_EngagementChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelType), (EngagementChannelType.SFType), false);
                return this.GetInternalEntity<EngagementChannelType>("FirstPublishLocationIdReference_EngagementChannelType", EngagementChannelType.SFType);
            }
            set
            {
                this.SetInternalEntity<EngagementChannelType>("FirstPublishLocationIdReference_EngagementChannelType", EngagementChannelType.SFType, value);
            }
        }

        /// <summary>
        /// EngagementChannelWorkType view; its key differs from EngagementChannelType only in the
        /// suffix.
        /// </summary>
        public EngagementChannelWorkType FirstPublishLocationIdReference_EngagementChannelWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkType), (EngagementChannelWorkType.SFType), false);
                return this.GetInternalEntity<EngagementChannelWorkType>("FirstPublishLocationIdReference_EngagementChannelWorkType", EngagementChannelWorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<EngagementChannelWorkType>("FirstPublishLocationIdReference_EngagementChannelWorkType", EngagementChannelWorkType.SFType, value);
            }
        }

        /// <summary>
        /// EnhancedLetterhead view with the same register-then-read order.
        /// </summary>
        public EnhancedLetterhead FirstPublishLocationIdReference_EnhancedLetterhead
        {
            get
            {
                EntityFactory.RegisterType(typeof(EnhancedLetterhead), (EnhancedLetterhead.SFType), false);
                return this.GetInternalEntity<EnhancedLetterhead>("FirstPublishLocationIdReference_EnhancedLetterhead", EnhancedLetterhead.SFType);
            }
            set
            {
                this.SetInternalEntity<EnhancedLetterhead>("FirstPublishLocationIdReference_EnhancedLetterhead", EnhancedLetterhead.SFType, value);
            }
        }

        /// <summary>
        /// Entitlement view kept in its own slot.
        /// </summary>
        public Entitlement FirstPublishLocationIdReference_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), (Entitlement.SFType), false);
                return this.GetInternalEntity<Entitlement>("FirstPublishLocationIdReference_Entitlement", Entitlement.SFType);
            }
            set
            {
                this.SetInternalEntity<Entitlement>("FirstPublishLocationIdReference_Entitlement", Entitlement.SFType, value);
            }
        }

        /// <summary>
        /// Registers EntityMilestone before fetching its nested entity.
        /// </summary>
        public EntityMilestone FirstPublishLocationIdReference_EntityMilestone
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntityMilestone), (EntityMilestone.SFType), false);
                return this.GetInternalEntity<EntityMilestone>("FirstPublishLocationIdReference_EntityMilestone", EntityMilestone.SFType);
            }
            set
            {
                this.SetInternalEntity<EntityMilestone>("FirstPublishLocationIdReference_EntityMilestone", EntityMilestone.SFType, value);
            }
        }

        /// <summary>
        /// Event here is the entity type visible from this namespace, not a framework type; it is
        /// registered and read like the others.
        /// </summary>
        public Event FirstPublishLocationIdReference_Event
        {
            get
            {
                EntityFactory.RegisterType(typeof(Event), (Event.SFType), false);
                return this.GetInternalEntity<Event>("FirstPublishLocationIdReference_Event", Event.SFType);
            }
            set
            {
                this.SetInternalEntity<Event>("FirstPublishLocationIdReference_Event", Event.SFType, value);
            }
        }

        /// <summary>
        /// Image likewise resolves to the entity type visible from this namespace, as the file has
        /// no using directives.
        /// </summary>
        public Image FirstPublishLocationIdReference_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), (Image.SFType), false);
                return this.GetInternalEntity<Image>("FirstPublishLocationIdReference_Image", Image.SFType);
            }
            set
            {
                this.SetInternalEntity<Image>("FirstPublishLocationIdReference_Image", Image.SFType, value);
            }
        }

        /// <summary>
        /// Incident view; IncidentRelatedItem below is separate.
        /// </summary>
        public Incident FirstPublishLocationIdReference_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), (Incident.SFType), false);
                return this.GetInternalEntity<Incident>("FirstPublishLocationIdReference_Incident", Incident.SFType);
            }
            set
            {
                this.SetInternalEntity<Incident>("FirstPublishLocationIdReference_Incident", Incident.SFType, value);
            }
        }

        /// <summary>
        /// Registers IncidentRelatedItem and reads its suffixed slot.
        /// </summary>
        public IncidentRelatedItem FirstPublishLocationIdReference_IncidentRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentRelatedItem), (IncidentRelatedItem.SFType), false);
                return this.GetInternalEntity<IncidentRelatedItem>("FirstPublishLocationIdReference_IncidentRelatedItem", IncidentRelatedItem.SFType);
            }
            set
            {
                this.SetInternalEntity<IncidentRelatedItem>("FirstPublishLocationIdReference_IncidentRelatedItem", IncidentRelatedItem.SFType, value);
            }
        }

        /// <summary>
        /// Invoice view with its own key.
        /// </summary>
        public Invoice FirstPublishLocationIdReference_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), (Invoice.SFType), false);
                return this.GetInternalEntity<Invoice>("FirstPublishLocationIdReference_Invoice", Invoice.SFType);
            }
            set
            {
                this.SetInternalEntity<Invoice>("FirstPublishLocationIdReference_Invoice", Invoice.SFType, value);
            }
        }

        /// <summary>
        /// InvoiceLine view; writing it leaves the Invoice view as it was.
        /// </summary>
        public InvoiceLine FirstPublishLocationIdReference_InvoiceLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceLine), (InvoiceLine.SFType), false);
                return this.GetInternalEntity<InvoiceLine>("FirstPublishLocationIdReference_InvoiceLine", InvoiceLine.SFType);
            }
            set
            {
                this.SetInternalEntity<InvoiceLine>("FirstPublishLocationIdReference_InvoiceLine", InvoiceLine.SFType, value);
            }
        }

        /// <summary>
        /// Registers Lead, then reads the Lead-suffixed slot.
        /// </summary>
        public Lead FirstPublishLocationIdReference_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), (Lead.SFType), false);
                return this.GetInternalEntity<Lead>("FirstPublishLocationIdReference_Lead", Lead.SFType);
            }
            set
            {
                this.SetInternalEntity<Lead>("FirstPublishLocationIdReference_Lead", Lead.SFType, value);
            }
        }

        /// <summary>
        /// LegalEntity view following the shared pattern.
        /// </summary>
        public LegalEntity FirstPublishLocationIdReference_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), (LegalEntity.SFType), false);
                return this.GetInternalEntity<LegalEntity>("FirstPublishLocationIdReference_LegalEntity", LegalEntity.SFType);
            }
            set
            {
                this.SetInternalEntity<LegalEntity>("FirstPublishLocationIdReference_LegalEntity", LegalEntity.SFType, value);
            }
        }

        /// <summary>
        /// ListEmail view, registered on each read.
        /// </summary>
        public ListEmail FirstPublishLocationIdReference_ListEmail
        {
            get
            {
                EntityFactory.RegisterType(typeof(ListEmail), (ListEmail.SFType), false);
                return this.GetInternalEntity<ListEmail>("FirstPublishLocationIdReference_ListEmail", ListEmail.SFType);
            }
            set
            {
                this.SetInternalEntity<ListEmail>("FirstPublishLocationIdReference_ListEmail", ListEmail.SFType, value);
            }
        }

        /// <summary>
        /// Location here is the entity type visible from this namespace; its slot is separate from
        /// the LocationGroup slot below.
        /// </summary>
        public Location FirstPublishLocationIdReference_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), (Location.SFType), false);
                return this.GetInternalEntity<Location>("FirstPublishLocationIdReference_Location", Location.SFType);
            }
            set
            {
                this.SetInternalEntity<Location>("FirstPublishLocationIdReference_Location", Location.SFType, value);
            }
        }

        /// <summary>
        /// Registers LocationGroup before the lookup.
        /// </summary>
        public LocationGroup FirstPublishLocationIdReference_LocationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroup), (LocationGroup.SFType), false);
                return this.GetInternalEntity<LocationGroup>("FirstPublishLocationIdReference_LocationGroup", LocationGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<LocationGroup>("FirstPublishLocationIdReference_LocationGroup", LocationGroup.SFType, value);
            }
        }

        /// <summary>
        /// MessagingSession view under its suffixed key.
        /// </summary>
        public MessagingSession FirstPublishLocationIdReference_MessagingSession
        {
            get
            {
                EntityFactory.RegisterType(typeof(MessagingSession), (MessagingSession.SFType), false);
                return this.GetInternalEntity<MessagingSession>("FirstPublishLocationIdReference_MessagingSession", MessagingSession.SFType);
            }
            set
            {
                this.SetInternalEntity<MessagingSession>("FirstPublishLocationIdReference_MessagingSession", MessagingSession.SFType, value);
            }
        }

        /// <summary>
        /// OperatingHours view; the holiday view below has a distinct key.
        /// </summary>
        public OperatingHours FirstPublishLocationIdReference_OperatingHours
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHours), (OperatingHours.SFType), false);
                return this.GetInternalEntity<OperatingHours>("FirstPublishLocationIdReference_OperatingHours", OperatingHours.SFType);
            }
            set
            {
                this.SetInternalEntity<OperatingHours>("FirstPublishLocationIdReference_OperatingHours", OperatingHours.SFType, value);
            }
        }

        /// <summary>
        /// Registers OperatingHoursHoliday and reads its own slot.
        /// </summary>
        public OperatingHoursHoliday FirstPublishLocationIdReference_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), (OperatingHoursHoliday.SFType), false);
                return this.GetInternalEntity<OperatingHoursHoliday>("FirstPublishLocationIdReference_OperatingHoursHoliday", OperatingHoursHoliday.SFType);
            }
            set
            {
                this.SetInternalEntity<OperatingHoursHoliday>("FirstPublishLocationIdReference_OperatingHoursHoliday", OperatingHoursHoliday.SFType, value);
            }
        }

        /// <summary>
        /// Opportunity view with the usual order of calls.
        /// </summary>
        public Opportunity FirstPublishLocationIdReference_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), (Opportunity.SFType), false);
                return this.GetInternalEntity<Opportunity>("FirstPublishLocationIdReference_Opportunity", Opportunity.SFType);
            }
            set
            {
                this.SetInternalEntity<Opportunity>("FirstPublishLocationIdReference_Opportunity", Opportunity.SFType, value);
            }
        }

        /// <summary>
        /// Order view; OrderItem below is stored separately.
        /// </summary>
        public Order FirstPublishLocationIdReference_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), (Order.SFType), false);
                return this.GetInternalEntity<Order>("FirstPublishLocationIdReference_Order", Order.SFType);
            }
            set
            {
                this.SetInternalEntity<Order>("FirstPublishLocationIdReference_Order", Order.SFType, value);
            }
        }

        /// <summary>
        /// Registers OrderItem before fetching its slot.
        /// </summary>
        public OrderItem FirstPublishLocationIdReference_OrderItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderItem), (OrderItem.SFType), false);
                return this.GetInternalEntity<OrderItem>("FirstPublishLocationIdReference_OrderItem", OrderItem.SFType);
            }
            set
            {
                this.SetInternalEntity<OrderItem>("FirstPublishLocationIdReference_OrderItem", OrderItem.SFType, value);
            }
        }

        /// <summary>
        /// Organization view under the Organization-suffixed key.
        /// </summary>
        public Organization FirstPublishLocationIdReference_Organization
        {
            get
            {
                EntityFactory.RegisterType(typeof(Organization), (Organization.SFType), false);
                return this.GetInternalEntity<Organization>("FirstPublishLocationIdReference_Organization", Organization.SFType);
            }
            set
            {
                this.SetInternalEntity<Organization>("FirstPublishLocationIdReference_Organization", Organization.SFType, value);
            }
        }

        /// <summary>
        /// OutgoingEmail view, registered on read.
        /// </summary>
        public OutgoingEmail FirstPublishLocationIdReference_OutgoingEmail
        {
            get
            {
                EntityFactory.RegisterType(typeof(OutgoingEmail), (OutgoingEmail.SFType), false);
                return this.GetInternalEntity<OutgoingEmail>("FirstPublishLocationIdReference_OutgoingEmail", OutgoingEmail.SFType);
            }
            set
            {
                this.SetInternalEntity<OutgoingEmail>("FirstPublishLocationIdReference_OutgoingEmail", OutgoingEmail.SFType, value);
            }
        }

        /// <summary>
        /// PartyConsent view following the same pattern.
        /// </summary>
        public PartyConsent FirstPublishLocationIdReference_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), (PartyConsent.SFType), false);
                return this.GetInternalEntity<PartyConsent>("FirstPublishLocationIdReference_PartyConsent", PartyConsent.SFType);
            }
            set
            {
                this.SetInternalEntity<PartyConsent>("FirstPublishLocationIdReference_PartyConsent", PartyConsent.SFType, value);
            }
        }

        /// <summary>
        /// Registers Payment and returns the entity under its key.
        /// </summary>
        public Payment FirstPublishLocationIdReference_Payment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Payment), (Payment.SFType), false);
                return this.GetInternalEntity<Payment>("FirstPublishLocationIdReference_Payment", Payment.SFType);
            }
            set
            {
                this.SetInternalEntity<Payment>("FirstPublishLocationIdReference_Payment", Payment.SFType, value);
            }
        }

        /// <summary>
        /// Problem view; ProblemIncident and ProblemRelatedItem keep separate slots.
        /// </summary>
        public Problem FirstPublishLocationIdReference_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), (Problem.SFType), false);
                return this.GetInternalEntity<Problem>("FirstPublishLocationIdReference_Problem", Problem.SFType);
            }
            set
            {
                this.SetInternalEntity<Problem>("FirstPublishLocationIdReference_Problem", Problem.SFType, value);
            }
        }

        /// <summary>
        /// ProblemIncident view, registered before each read.
        /// </summary>
        public ProblemIncident FirstPublishLocationIdReference_ProblemIncident
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemIncident), (ProblemIncident.SFType), false);
                return this.GetInternalEntity<ProblemIncident>("FirstPublishLocationIdReference_ProblemIncident", ProblemIncident.SFType);
            }
            set
            {
                this.SetInternalEntity<ProblemIncident>("FirstPublishLocationIdReference_ProblemIncident", ProblemIncident.SFType, value);
            }
        }

        /// <summary>
        /// Registers ProblemRelatedItem, then reads its slot.
        /// </summary>
        public ProblemRelatedItem FirstPublishLocationIdReference_ProblemRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemRelatedItem), (ProblemRelatedItem.SFType), false);
                return this.GetInternalEntity<ProblemRelatedItem>("FirstPublishLocationIdReference_ProblemRelatedItem", ProblemRelatedItem.SFType);
            }
            set
            {
                this.SetInternalEntity<ProblemRelatedItem>("FirstPublishLocationIdReference_ProblemRelatedItem", ProblemRelatedItem.SFType, value);
            }
        }

        /// <summary>
        /// Product2 view; the digit is part of both the type name and the key, and must match
        /// Fields.FirstPublishLocationIdReference_Product2.
        /// </summary>
        public Product2 FirstPublishLocationIdReference_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), (Product2.SFType), false);
                return this.GetInternalEntity<Product2>("FirstPublishLocationIdReference_Product2", Product2.SFType);
            }
            set
            {
                this.SetInternalEntity<Product2>("FirstPublishLocationIdReference_Product2", Product2.SFType, value);
            }
        }

        /// <summary>
        /// ProductCatalog view under its own key.
        /// </summary>
        public ProductCatalog FirstPublishLocationIdReference_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), (ProductCatalog.SFType), false);
                return this.GetInternalEntity<ProductCatalog>("FirstPublishLocationIdReference_ProductCatalog", ProductCatalog.SFType);
            }
            set
            {
                this.SetInternalEntity<ProductCatalog>("FirstPublishLocationIdReference_ProductCatalog", ProductCatalog.SFType, value);
            }
        }

        /// <summary>
        /// Registers ProductCategory before the lookup.
        /// </summary>
        public ProductCategory FirstPublishLocationIdReference_ProductCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCategory), (ProductCategory.SFType), false);
                return this.GetInternalEntity<ProductCategory>("FirstPublishLocationIdReference_ProductCategory", ProductCategory.SFType);
            }
            set
            {
                this.SetInternalEntity<ProductCategory>("FirstPublishLocationIdReference_ProductCategory", ProductCategory.SFType, value);
            }
        }

        /// <summary>
        /// Promotion view; the Promotion-prefixed views below are independent slots.
        /// </summary>
        public Promotion FirstPublishLocationIdReference_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), (Promotion.SFType), false);
                return this.GetInternalEntity<Promotion>("FirstPublishLocationIdReference_Promotion", Promotion.SFType);
            }
            set
            {
                this.SetInternalEntity<Promotion>("FirstPublishLocationIdReference_Promotion", Promotion.SFType, value);
            }
        }

        /// <summary>
        /// PromotionMarketSegment view, registered on read.
        /// </summary>
        public PromotionMarketSegment FirstPublishLocationIdReference_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), (PromotionMarketSegment.SFType), false);
                return this.GetInternalEntity<PromotionMarketSegment>("FirstPublishLocationIdReference_PromotionMarketSegment", PromotionMarketSegment.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionMarketSegment>("FirstPublishLocationIdReference_PromotionMarketSegment", PromotionMarketSegment.SFType, value);
            }
        }

        /// <summary>
        /// Registers PromotionQualifier and reads its suffixed key.
        /// </summary>
        public PromotionQualifier FirstPublishLocationIdReference_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), (PromotionQualifier.SFType), false);
                return this.GetInternalEntity<PromotionQualifier>("FirstPublishLocationIdReference_PromotionQualifier", PromotionQualifier.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionQualifier>("FirstPublishLocationIdReference_PromotionQualifier", PromotionQualifier.SFType, value);
            }
        }

        /// <summary>
        /// PromotionSegment view; the two PromotionSegment-prefixed views below have longer,
        /// distinct keys.
        /// </summary>
        public PromotionSegment FirstPublishLocationIdReference_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), (PromotionSegment.SFType), false);
                return this.GetInternalEntity<PromotionSegment>("FirstPublishLocationIdReference_PromotionSegment", PromotionSegment.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionSegment>("FirstPublishLocationIdReference_PromotionSegment", PromotionSegment.SFType, value);
            }
        }

        /// <summary>
        /// PromotionSegmentBuyerGroup view following the shared pattern.
        /// </summary>
        public PromotionSegmentBuyerGroup FirstPublishLocationIdReference_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), (PromotionSegmentBuyerGroup.SFType), false);
                return this.GetInternalEntity<PromotionSegmentBuyerGroup>("FirstPublishLocationIdReference_PromotionSegmentBuyerGroup", PromotionSegmentBuyerGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentBuyerGroup>("FirstPublishLocationIdReference_PromotionSegmentBuyerGroup", PromotionSegmentBuyerGroup.SFType, value);
            }
        }

        /// <summary>
        /// Registers PromotionSegmentSalesStore, then fetches its slot.
        /// </summary>
        public PromotionSegmentSalesStore FirstPublishLocationIdReference_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), (PromotionSegmentSalesStore.SFType), false);
                return this.GetInternalEntity<PromotionSegmentSalesStore>("FirstPublishLocationIdReference_PromotionSegmentSalesStore", PromotionSegmentSalesStore.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentSalesStore>("FirstPublishLocationIdReference_PromotionSegmentSalesStore", PromotionSegmentSalesStore.SFType, value);
            }
        }

        /// <summary>
        /// PromotionTarget view kept under its own key.
        /// </summary>
        public PromotionTarget FirstPublishLocationIdReference_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), (PromotionTarget.SFType), false);
                return this.GetInternalEntity<PromotionTarget>("FirstPublishLocationIdReference_PromotionTarget", PromotionTarget.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionTarget>("FirstPublishLocationIdReference_PromotionTarget", PromotionTarget.SFType, value);
            }
        }

        /// <summary>
        /// PromotionTier view, registered before each read.
        /// </summary>
        public PromotionTier FirstPublishLocationIdReference_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), (PromotionTier.SFType), false);
                return this.GetInternalEntity<PromotionTier>("FirstPublishLocationIdReference_PromotionTier", PromotionTier.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionTier>("FirstPublishLocationIdReference_PromotionTier", PromotionTier.SFType, value);
            }
        }

        /// <summary>
        /// Registers Report and reads the Report-suffixed slot.
        /// </summary>
        public Report FirstPublishLocationIdReference_Report
        {
            get
            {
                EntityFactory.RegisterType(typeof(Report), (Report.SFType), false);
                return this.GetInternalEntity<Report>("FirstPublishLocationIdReference_Report", Report.SFType);
            }
            set
            {
                this.SetInternalEntity<Report>("FirstPublishLocationIdReference_Report", Report.SFType, value);
            }
        }

        /// <summary>
        /// ReportAnomalyEventStore view with its own key.
        /// </summary>
        public ReportAnomalyEventStore FirstPublishLocationIdReference_ReportAnomalyEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReportAnomalyEventStore), (ReportAnomalyEventStore.SFType), false);
                return this.GetInternalEntity<ReportAnomalyEventStore>("FirstPublishLocationIdReference_ReportAnomalyEventStore", ReportAnomalyEventStore.SFType);
            }
            set
            {
                this.SetInternalEntity<ReportAnomalyEventStore>("FirstPublishLocationIdReference_ReportAnomalyEventStore", ReportAnomalyEventStore.SFType, value);
            }
        }

        /// <summary>
        /// ResourceAbsence view following the register-then-read order.
        /// </summary>
        public ResourceAbsence FirstPublishLocationIdReference_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), (ResourceAbsence.SFType), false);
                return this.GetInternalEntity<ResourceAbsence>("FirstPublishLocationIdReference_ResourceAbsence", ResourceAbsence.SFType);
            }
            set
            {
                this.SetInternalEntity<ResourceAbsence>("FirstPublishLocationIdReference_ResourceAbsence", ResourceAbsence.SFType, value);
            }
        }

        /// <summary>
        /// Registers ResourcePreference before the lookup.
        /// </summary>
        public ResourcePreference FirstPublishLocationIdReference_ResourcePreference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourcePreference), (ResourcePreference.SFType), false);
                return this.GetInternalEntity<ResourcePreference>("FirstPublishLocationIdReference_ResourcePreference", ResourcePreference.SFType);
            }
            set
            {
                this.SetInternalEntity<ResourcePreference>("FirstPublishLocationIdReference_ResourcePreference", ResourcePreference.SFType, value);
            }
        }

        /// <summary>
        /// ReturnOrder view; ReturnOrderLineItem is stored separately.
        /// </summary>
        public ReturnOrder FirstPublishLocationIdReference_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), (ReturnOrder.SFType), false);
                return this.GetInternalEntity<ReturnOrder>("FirstPublishLocationIdReference_ReturnOrder", ReturnOrder.SFType);
            }
            set
            {
                this.SetInternalEntity<ReturnOrder>("FirstPublishLocationIdReference_ReturnOrder", ReturnOrder.SFType, value);
            }
        }

        /// <summary>
        /// ReturnOrderLineItem view, registered on read.
        /// </summary>
        public ReturnOrderLineItem FirstPublishLocationIdReference_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), (ReturnOrderLineItem.SFType), false);
                return this.GetInternalEntity<ReturnOrderLineItem>("FirstPublishLocationIdReference_ReturnOrderLineItem", ReturnOrderLineItem.SFType);
            }
            set
            {
                this.SetInternalEntity<ReturnOrderLineItem>("FirstPublishLocationIdReference_ReturnOrderLineItem", ReturnOrderLineItem.SFType, value);
            }
        }

        /// <summary>
        /// Registers ServiceAppointment and returns its slot.
        /// </summary>
        public ServiceAppointment FirstPublishLocationIdReference_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), (ServiceAppointment.SFType), false);
                return this.GetInternalEntity<ServiceAppointment>("FirstPublishLocationIdReference_ServiceAppointment", ServiceAppointment.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceAppointment>("FirstPublishLocationIdReference_ServiceAppointment", ServiceAppointment.SFType, value);
            }
        }

        /// <summary>
        /// ServiceContract view under its suffixed key.
        /// </summary>
        public ServiceContract FirstPublishLocationIdReference_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContract), (ServiceContract.SFType), false);
                return this.GetInternalEntity<ServiceContract>("FirstPublishLocationIdReference_ServiceContract", ServiceContract.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceContract>("FirstPublishLocationIdReference_ServiceContract", ServiceContract.SFType, value);
            }
        }

        /// <summary>
        /// ServiceResource view; ServiceResourceSkill below is distinct.
        /// </summary>
        public ServiceResource FirstPublishLocationIdReference_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), (ServiceResource.SFType), false);
                return this.GetInternalEntity<ServiceResource>("FirstPublishLocationIdReference_ServiceResource", ServiceResource.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceResource>("FirstPublishLocationIdReference_ServiceResource", ServiceResource.SFType, value);
            }
        }

        /// <summary>
        /// Registers ServiceResourceSkill before reading.
        /// </summary>
        public ServiceResourceSkill FirstPublishLocationIdReference_ServiceResourceSkill
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), (ServiceResourceSkill.SFType), false);
                return this.GetInternalEntity<ServiceResourceSkill>("FirstPublishLocationIdReference_ServiceResourceSkill", ServiceResourceSkill.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceResourceSkill>("FirstPublishLocationIdReference_ServiceResourceSkill", ServiceResourceSkill.SFType, value);
            }
        }

        /// <summary>
        /// ServiceTerritory view; its two ServiceTerritory-prefixed siblings keep their own keys.
        /// </summary>
        public ServiceTerritory FirstPublishLocationIdReference_ServiceTerritory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritory), (ServiceTerritory.SFType), false);
                return this.GetInternalEntity<ServiceTerritory>("FirstPublishLocationIdReference_ServiceTerritory", ServiceTerritory.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceTerritory>("FirstPublishLocationIdReference_ServiceTerritory", ServiceTerritory.SFType, value);
            }
        }

        /// <summary>
        /// ServiceTerritoryMember view, registered on each get.
        /// </summary>
        public ServiceTerritoryMember FirstPublishLocationIdReference_ServiceTerritoryMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMember), (ServiceTerritoryMember.SFType), false);
                return this.GetInternalEntity<ServiceTerritoryMember>("FirstPublishLocationIdReference_ServiceTerritoryMember", ServiceTerritoryMember.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryMember>("FirstPublishLocationIdReference_ServiceTerritoryMember", ServiceTerritoryMember.SFType, value);
            }
        }

        /// <summary>
        /// Registers ServiceTerritoryWorkType, then reads its slot.
        /// </summary>
        public ServiceTerritoryWorkType FirstPublishLocationIdReference_ServiceTerritoryWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), (ServiceTerritoryWorkType.SFType), false);
                return this.GetInternalEntity<ServiceTerritoryWorkType>("FirstPublishLocationIdReference_ServiceTerritoryWorkType", ServiceTerritoryWorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryWorkType>("FirstPublishLocationIdReference_ServiceTerritoryWorkType", ServiceTerritoryWorkType.SFType, value);
            }
        }

        /// <summary>
        /// SessionHijackingEventStore view with the shared pattern.
        /// </summary>
        public SessionHijackingEventStore FirstPublishLocationIdReference_SessionHijackingEventStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(SessionHijackingEventStore), (SessionHijackingEventStore.SFType), false);
                return this.GetInternalEntity<SessionHijackingEventStore>("FirstPublishLocationIdReference_SessionHijackingEventStore", SessionHijackingEventStore.SFType);
            }
            set
            {
                this.SetInternalEntity<SessionHijackingEventStore>("FirstPublishLocationIdReference_SessionHijackingEventStore", SessionHijackingEventStore.SFType, value);
            }
        }

        /// <summary>
        /// Shift view; the two Shift-prefixed views below are separate.
        /// </summary>
        public Shift FirstPublishLocationIdReference_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Shift), (Shift.SFType), false);
                return this.GetInternalEntity<Shift>("FirstPublishLocationIdReference_Shift", Shift.SFType);
            }
            set
            {
                this.SetInternalEntity<Shift>("FirstPublishLocationIdReference_Shift", Shift.SFType, value);
            }
        }

        /// <summary>
        /// Registers ShiftEngagementChannel and reads its suffixed slot.
        /// </summary>
        public ShiftEngagementChannel FirstPublishLocationIdReference_ShiftEngagementChannel
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftEngagementChannel), (ShiftEngagementChannel.SFType), false);
                return this.GetInternalEntity<ShiftEngagementChannel>("FirstPublishLocationIdReference_ShiftEngagementChannel", ShiftEngagementChannel.SFType);
            }
            set
            {
                this.SetInternalEntity<ShiftEngagementChannel>("FirstPublishLocationIdReference_ShiftEngagementChannel", ShiftEngagementChannel.SFType, value);
            }
        }

        /// <summary>
        /// ShiftWorkTopic view kept under its own key.
        /// </summary>
        public ShiftWorkTopic FirstPublishLocationIdReference_ShiftWorkTopic
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftWorkTopic), (ShiftWorkTopic.SFType), false);
                return this.GetInternalEntity<ShiftWorkTopic>("FirstPublishLocationIdReference_ShiftWorkTopic", ShiftWorkTopic.SFType);
            }
            set
            {
                this.SetInternalEntity<ShiftWorkTopic>("FirstPublishLocationIdReference_ShiftWorkTopic", ShiftWorkTopic.SFType, value);
            }
        }

        /// <summary>
        /// Site view, registered before each lookup.
        /// </summary>
        public Site FirstPublishLocationIdReference_Site
        {
            get
            {
                EntityFactory.RegisterType(typeof(Site), (Site.SFType), false);
                return this.GetInternalEntity<Site>("FirstPublishLocationIdReference_Site", Site.SFType);
            }
            set
            {
                this.SetInternalEntity<Site>("FirstPublishLocationIdReference_Site", Site.SFType, value);
            }
        }

        /// <summary>
        /// Registers SkillRequirement, then fetches its slot.
        /// </summary>
        public SkillRequirement FirstPublishLocationIdReference_SkillRequirement
        {
            get
            {
                EntityFactory.RegisterType(typeof(SkillRequirement), (SkillRequirement.SFType), false);
                return this.GetInternalEntity<SkillRequirement>("FirstPublishLocationIdReference_SkillRequirement", SkillRequirement.SFType);
            }
            set
            {
                this.SetInternalEntity<SkillRequirement>("FirstPublishLocationIdReference_SkillRequirement", SkillRequirement.SFType, value);
            }
        }

        /// <summary>
        /// Solution view under the Solution-suffixed key.
        /// </summary>
        public Solution FirstPublishLocationIdReference_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), (Solution.SFType), false);
                return this.GetInternalEntity<Solution>("FirstPublishLocationIdReference_Solution", Solution.SFType);
            }
            set
            {
                this.SetInternalEntity<Solution>("FirstPublishLocationIdReference_Solution", Solution.SFType, value);
            }
        }

        /// <summary>
        /// Task resolves to the entity type visible from this namespace, not
        /// System.Threading.Tasks.Task, because the file imports no namespaces.
        /// </summary>
        public Task FirstPublishLocationIdReference_Task
        {
            get
            {
                EntityFactory.RegisterType(typeof(Task), (Task.SFType), false);
                return this.GetInternalEntity<Task>("FirstPublishLocationIdReference_Task", Task.SFType);
            }
            set
            {
                this.SetInternalEntity<Task>("FirstPublishLocationIdReference_Task", Task.SFType, value);
            }
        }

        /// <summary>
        /// Registers ThreatDetectionFeedback and reads its own slot.
        /// </summary>
        public ThreatDetectionFeedback FirstPublishLocationIdReference_ThreatDetectionFeedback
        {
            get
            {
                EntityFactory.RegisterType(typeof(ThreatDetectionFeedback), (ThreatDetectionFeedback.SFType), false);
                return this.GetInternalEntity<ThreatDetectionFeedback>("FirstPublishLocationIdReference_ThreatDetectionFeedback", ThreatDetectionFeedback.SFType);
            }
            set
            {
                this.SetInternalEntity<ThreatDetectionFeedback>("FirstPublishLocationIdReference_ThreatDetectionFeedback", ThreatDetectionFeedback.SFType, value);
            }
        }

        /// <summary>
        /// Topic view following the shared pattern.
        /// </summary>
        public Topic FirstPublishLocationIdReference_Topic
        {
            get
            {
                EntityFactory.RegisterType(typeof(Topic), (Topic.SFType), false);
                return this.GetInternalEntity<Topic>("FirstPublishLocationIdReference_Topic", Topic.SFType);
            }
            set
            {
                this.SetInternalEntity<Topic>("FirstPublishLocationIdReference_Topic", Topic.SFType, value);
            }
        }

        /// <summary>
        /// User view of the location; User is registered here too, as in the owner, creator and
        /// modifier getters.
        /// </summary>
        public User FirstPublishLocationIdReference_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), (User.SFType), false);
                return this.GetInternalEntity<User>("FirstPublishLocationIdReference_User", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("FirstPublishLocationIdReference_User", User.SFType, value);
            }
        }

        /// <summary>
        /// Registers VoiceCall before the lookup.
        /// </summary>
        public VoiceCall FirstPublishLocationIdReference_VoiceCall
        {
            get
            {
                EntityFactory.RegisterType(typeof(VoiceCall), (VoiceCall.SFType), false);
                return this.GetInternalEntity<VoiceCall>("FirstPublishLocationIdReference_VoiceCall", VoiceCall.SFType);
            }
            set
            {
                this.SetInternalEntity<VoiceCall>("FirstPublishLocationIdReference_VoiceCall", VoiceCall.SFType, value);
            }
        }

        /// <summary>
        /// Waitlist view; the three Waitlist-prefixed views below keep separate slots.
        /// </summary>
        public Waitlist FirstPublishLocationIdReference_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), (Waitlist.SFType), false);
                return this.GetInternalEntity<Waitlist>("FirstPublishLocationIdReference_Waitlist", Waitlist.SFType);
            }
            set
            {
                this.SetInternalEntity<Waitlist>("FirstPublishLocationIdReference_Waitlist", Waitlist.SFType, value);
            }
        }

        /// <summary>
        /// WaitlistParticipant view, registered on read.
        /// </summary>
        public WaitlistParticipant FirstPublishLocationIdReference_WaitlistParticipant
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistParticipant), (WaitlistParticipant.SFType), false);
                return this.GetInternalEntity<WaitlistParticipant>("FirstPublishLocationIdReference_WaitlistParticipant", WaitlistParticipant.SFType);
            }
            set
            {
                this.SetInternalEntity<WaitlistParticipant>("FirstPublishLocationIdReference_WaitlistParticipant", WaitlistParticipant.SFType, value);
            }
        }

        /// <summary>
        /// Registers WaitlistServiceResource, then reads its key.
        /// </summary>
        public WaitlistServiceResource FirstPublishLocationIdReference_WaitlistServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistServiceResource), (WaitlistServiceResource.SFType), false);
                return this.GetInternalEntity<WaitlistServiceResource>("FirstPublishLocationIdReference_WaitlistServiceResource", WaitlistServiceResource.SFType);
            }
            set
            {
                this.SetInternalEntity<WaitlistServiceResource>("FirstPublishLocationIdReference_WaitlistServiceResource", WaitlistServiceResource.SFType, value);
            }
        }

        /// <summary>
        /// WaitlistWorkType view under its own key.
        /// </summary>
        public WaitlistWorkType FirstPublishLocationIdReference_WaitlistWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistWorkType), (WaitlistWorkType.SFType), false);
                return this.GetInternalEntity<WaitlistWorkType>("FirstPublishLocationIdReference_WaitlistWorkType", WaitlistWorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<WaitlistWorkType>("FirstPublishLocationIdReference_WaitlistWorkType", WaitlistWorkType.SFType, value);
            }
        }

        /// <summary>
        /// WorkOrder view; WorkOrderLineItem below is distinct.
        /// </summary>
        public WorkOrder FirstPublishLocationIdReference_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), (WorkOrder.SFType), false);
                return this.GetInternalEntity<WorkOrder>("FirstPublishLocationIdReference_WorkOrder", WorkOrder.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkOrder>("FirstPublishLocationIdReference_WorkOrder", WorkOrder.SFType, value);
            }
        }

        /// <summary>
        /// Registers WorkOrderLineItem and returns its slot.
        /// </summary>
        public WorkOrderLineItem FirstPublishLocationIdReference_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), (WorkOrderLineItem.SFType), false);
                return this.GetInternalEntity<WorkOrderLineItem>("FirstPublishLocationIdReference_WorkOrderLineItem", WorkOrderLineItem.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkOrderLineItem>("FirstPublishLocationIdReference_WorkOrderLineItem", WorkOrderLineItem.SFType, value);
            }
        }

        /// <summary>
        /// WorkPlan view; the template views below use longer keys.
        /// </summary>
        public WorkPlan FirstPublishLocationIdReference_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), (WorkPlan.SFType), false);
                return this.GetInternalEntity<WorkPlan>("FirstPublishLocationIdReference_WorkPlan", WorkPlan.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkPlan>("FirstPublishLocationIdReference_WorkPlan", WorkPlan.SFType, value);
            }
        }

        /// <summary>
        /// WorkPlanTemplate view, registered before each read.
        /// </summary>
        public WorkPlanTemplate FirstPublishLocationIdReference_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), (WorkPlanTemplate.SFType), false);
                return this.GetInternalEntity<WorkPlanTemplate>("FirstPublishLocationIdReference_WorkPlanTemplate", WorkPlanTemplate.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplate>("FirstPublishLocationIdReference_WorkPlanTemplate", WorkPlanTemplate.SFType, value);
            }
        }

        /// <summary>
        /// Registers WorkPlanTemplateEntry, then fetches its slot.
        /// </summary>
        public WorkPlanTemplateEntry FirstPublishLocationIdReference_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), (WorkPlanTemplateEntry.SFType), false);
                return this.GetInternalEntity<WorkPlanTemplateEntry>("FirstPublishLocationIdReference_WorkPlanTemplateEntry", WorkPlanTemplateEntry.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplateEntry>("FirstPublishLocationIdReference_WorkPlanTemplateEntry", WorkPlanTemplateEntry.SFType, value);
            }
        }

        /// <summary>
        /// WorkStep view following the same order.
        /// </summary>
        public WorkStep FirstPublishLocationIdReference_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), (WorkStep.SFType), false);
                return this.GetInternalEntity<WorkStep>("FirstPublishLocationIdReference_WorkStep", WorkStep.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkStep>("FirstPublishLocationIdReference_WorkStep", WorkStep.SFType, value);
            }
        }

        /// <summary>
        /// WorkStepTemplate view under its own key.
        /// </summary>
        public WorkStepTemplate FirstPublishLocationIdReference_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), (WorkStepTemplate.SFType), false);
                return this.GetInternalEntity<WorkStepTemplate>("FirstPublishLocationIdReference_WorkStepTemplate", WorkStepTemplate.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkStepTemplate>("FirstPublishLocationIdReference_WorkStepTemplate", WorkStepTemplate.SFType, value);
            }
        }

        /// <summary>
        /// Registers WorkType; WorkTypeGroup and WorkTypeGroupMember keep separate slots.
        /// </summary>
        public WorkType FirstPublishLocationIdReference_WorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkType), (WorkType.SFType), false);
                return this.GetInternalEntity<WorkType>("FirstPublishLocationIdReference_WorkType", WorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkType>("FirstPublishLocationIdReference_WorkType", WorkType.SFType, value);
            }
        }

        /// <summary>
        /// WorkTypeGroup view, registered on read.
        /// </summary>
        public WorkTypeGroup FirstPublishLocationIdReference_WorkTypeGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), (WorkTypeGroup.SFType), false);
                return this.GetInternalEntity<WorkTypeGroup>("FirstPublishLocationIdReference_WorkTypeGroup", WorkTypeGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroup>("FirstPublishLocationIdReference_WorkTypeGroup", WorkTypeGroup.SFType, value);
            }
        }

        /// <summary>
        /// Last of the location views: registers WorkTypeGroupMember and reads the key matching the
        /// final Fields builder.
        /// </summary>
        public WorkTypeGroupMember FirstPublishLocationIdReference_WorkTypeGroupMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), (WorkTypeGroupMember.SFType), false);
                return this.GetInternalEntity<WorkTypeGroupMember>("FirstPublishLocationIdReference_WorkTypeGroupMember", WorkTypeGroupMember.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroupMember>("FirstPublishLocationIdReference_WorkTypeGroupMember", WorkTypeGroupMember.SFType, value);
            }
        }
        
        /// <summary>
        /// Raw picklist text behind OriginPicklist; writing here bypasses the enum entirely.
        /// </summary>
        public string Origin {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Origin", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Origin", this, value);
            }
        }
        
        /// <summary>
        /// The wrapper stores member names C or H; Unknown is last, so default(OriginPicklistValue)
        /// is C rather than Unknown.
        /// </summary>
        public enum OriginPicklistValue
        {
            
            [System.ComponentModel.Description("Content")]
            C,
            
            [System.ComponentModel.Description("Chatter")]
            H,

            /// <summary>
            /// Returned on a failed parse and ignored on assignment, so it never reaches Origin.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Typed view over Origin, parsed again on each get.
        /// </summary>
        public OriginPicklistValue OriginPicklist
        {
            get
            {
                // On failure the explicit Unknown return below takes effect, not this seed.
                OriginPicklistValue tempValue = OriginPicklistValue.Unknown;
                // A successful parse of the current Origin text returns the parsed member.
                if (PelroLor.G4S.Common.EnumHelper<OriginPicklistValue>.TryParse(this.Origin, out tempValue))
                {
                    return tempValue;
                }
                return OriginPicklistValue.Unknown;
            }
            set
            {
                // Skipping Unknown leaves the existing Origin text in place.
                if ((value != OriginPicklistValue.Unknown))
                {
                    // Stores the member name, so H becomes "H", not "Chatter".
                    this.Origin = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Raw picklist text behind ContentLocationPicklist; unparsable values come back from the
        /// wrapper as Unknown.
        /// </summary>
        public string ContentLocation {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentLocation", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentLocation", this, value);
            }
        }
        
        /// <summary>
        /// Three real members plus the trailing Unknown sentinel; the member names are the stored
        /// form, and default(ContentLocationPicklistValue) is S.
        /// </summary>
        public enum ContentLocationPicklistValue
        {
            
            [System.ComponentModel.Description("Salesforce")]
            S,
            
            [System.ComponentModel.Description("External")]
            E,
            
            [System.ComponentModel.Description("Social Customer Service")]
            L,

            /// <summary>
            /// Sentinel for a failed parse; the wrapper setter never stores it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Parses ContentLocation on read and writes member names on assignment, skipping Unknown.
        /// </summary>
        public ContentLocationPicklistValue ContentLocationPicklist
        {
            get
            {
                // Seed only; the Unknown return after the if handles failure.
                ContentLocationPicklistValue tempValue = ContentLocationPicklistValue.Unknown;
                // A successful parse returns the parsed member at once.
                if (PelroLor.G4S.Common.EnumHelper<ContentLocationPicklistValue>.TryParse(this.ContentLocation, out tempValue))
                {
                    return tempValue;
                }
                return ContentLocationPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so the string field keeps its previous value.
                if ((value != ContentLocationPicklistValue.Unknown))
                {
                    // E, for example, is stored as "E", not the Description text "External".
                    this.ContentLocation = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Plain string read and written through FieldService.
        /// </summary>
        public string TextPreview {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TextPreview", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TextPreview", this, value);
            }
        }
        
        /// <summary>
        /// String field; ExternalDocumentInfo2 below is a separate key with identical accessors.
        /// </summary>
        public string ExternalDocumentInfo1 {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ExternalDocumentInfo1", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ExternalDocumentInfo1", this, value);
            }
        }
        
        /// <summary>
        /// Second string slot, independent of ExternalDocumentInfo1.
        /// </summary>
        public string ExternalDocumentInfo2 {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ExternalDocumentInfo2", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ExternalDocumentInfo2", this, value);
            }
        }
        
        /// <summary>
        /// Text id; ExternalDataSourceIdReference keeps the entity form separately.
        /// </summary>
        public string ExternalDataSourceId {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ExternalDataSourceId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ExternalDataSourceId", this, value);
            }
        }

        /// <summary>
        /// Registers ExternalDataSource on read and returns the entity under
        /// "ExternalDataSourceIdReference", the name Fields.ExternalDataSourceIdReference builds.
        /// </summary>
        public ExternalDataSource ExternalDataSourceIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ExternalDataSource), (ExternalDataSource.SFType), false);
                return this.GetInternalEntity<ExternalDataSource>("ExternalDataSourceIdReference", ExternalDataSource.SFType);
            }
            set
            {
                this.SetInternalEntity<ExternalDataSource>("ExternalDataSourceIdReference", ExternalDataSource.SFType, value);
            }
        }
        
        /// <summary>
        /// Nullable bool read with the bool reader; its metadata ends in false, like IsLatest.
        /// </summary>
        public System.Nullable<bool> IsMajorVersion {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsMajorVersion", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsMajorVersion", this, value);
            }
        }
        
        /// <summary>
        /// Creates an empty record tagged with SFType; all three constructors pass the same
        /// constant, so the base always receives this record's type name.
        /// </summary>
        public ContentVersionChangeEvent() : 
                base(PelroLor.G4S.SalesforceConnector.Entities.ContentVersionChangeEvent.SFType) {
        }
        
        /// <summary>
        /// Wraps a partner-API sObject result, passing it to the base together with SFType.
        /// </summary>
        public ContentVersionChangeEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(PelroLor.G4S.SalesforceConnector.Entities.ContentVersionChangeEvent.SFType, result) {
        }
        
        /// <summary>
        /// Builds an entity for a known Id, passing it to the base with SFType.
        /// </summary>
        public ContentVersionChangeEvent(Id id) : 
                base(PelroLor.G4S.SalesforceConnector.Entities.ContentVersionChangeEvent.SFType, id) {
        }
        
        /// <summary>
        /// Static descriptors for selecting fields: readonly SObjectField entries for scalars, and
        /// methods that return ReferenceSObjectField for relationships. Each name matches a
        /// property key above.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// The only entry whose three flags are all true and the only one tagged "id"; this
            /// class declares no Id property of its own.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);

            /// <summary>
            /// Static readonly, so one shared instance is created when Fields is first used and
            /// then reused by every caller.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Declared with string as its CLR type even though the tag is "complexvalue", matching
            /// the ChangeEventHeader property.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);

            /// <summary>
            /// Tagged "reference"; its entity form is selected through ContentDocumentIdReference
            /// below, not through this entry.
            /// </summary>
            public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Nullable bool with all flags false; it must stay identical to the IsLatest FieldEnum
            /// arguments.
            /// </summary>
            public static readonly SObjectField IsLatest = new SObjectField("IsLatest", typeof(System.Nullable<bool>), "boolean", false, false, false);

            /// <summary>
            /// Tagged "url" but typed string, matching the property.
            /// </summary>
            public static readonly SObjectField ContentUrl = new SObjectField("ContentUrl", typeof(string), "url", false, false, true);

            public static readonly SObjectField ContentBodyId = new SObjectField("ContentBodyId", typeof(string), "reference", false, false, true);

            public static readonly SObjectField VersionNumber = new SObjectField("VersionNumber", typeof(string), "string", false, false, true);

            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);

            /// <summary>
            /// Tagged "textarea", the only such tag among these fields.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField ReasonForChange = new SObjectField("ReasonForChange", typeof(string), "string", false, false, true);

            /// <summary>
            /// Picklist descriptor for the raw string; the enum wrapper property has no entry of
            /// its own.
            /// </summary>
            public static readonly SObjectField SharingOption = new SObjectField("SharingOption", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField SharingPrivacy = new SObjectField("SharingPrivacy", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField PathOnClient = new SObjectField("PathOnClient", typeof(string), "string", false, false, true);

            /// <summary>
            /// Nullable int type, matching the int reader used by the property.
            /// </summary>
            public static readonly SObjectField RatingCount = new SObjectField("RatingCount", typeof(System.Nullable<int>), "int", false, false, true);

            public static readonly SObjectField ContentModifiedDate = new SObjectField("ContentModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            public static readonly SObjectField ContentModifiedById = new SObjectField("ContentModifiedById", typeof(string), "reference", false, false, true);

            public static readonly SObjectField PositiveRatingCount = new SObjectField("PositiveRatingCount", typeof(System.Nullable<int>), "int", false, false, true);

            public static readonly SObjectField NegativeRatingCount = new SObjectField("NegativeRatingCount", typeof(System.Nullable<int>), "int", false, false, true);

            public static readonly SObjectField FeaturedContentBoost = new SObjectField("FeaturedContentBoost", typeof(System.Nullable<int>), "int", false, false, true);

            /// <summary>
            /// Tagged "date" while the other timestamps are "datetime", though all are typed
            /// nullable DateTime.
            /// </summary>
            public static readonly SObjectField FeaturedContentDate = new SObjectField("FeaturedContentDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);

            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            public static readonly SObjectField FileType = new SObjectField("FileType", typeof(string), "string", false, false, true);

            public static readonly SObjectField PublishStatus = new SObjectField("PublishStatus", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField ContentSize = new SObjectField("ContentSize", typeof(System.Nullable<int>), "int", false, false, true);

            /// <summary>
            /// The single id field behind the many FirstPublishLocationIdReference_ builders below.
            /// </summary>
            public static readonly SObjectField FirstPublishLocationId = new SObjectField("FirstPublishLocationId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Builds a relationship descriptor named exactly like the ContentDocumentIdReference
            /// property key. The params array takes any number of nested fields; a call with none
            /// passes an empty array, not null. Each call returns a new object, unlike the shared
            /// scalar entries.
            /// </summary>
            public static ReferenceSObjectField ContentDocumentIdReference(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("ContentDocumentIdReference", fields);
            }

            /// <summary>
            /// Relationship descriptor for ContentBodyIdReference; the given fields are passed to
            /// the constructor as supplied.
            /// </summary>
            public static ReferenceSObjectField ContentBodyIdReference(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("ContentBodyIdReference", fields);
            }

            /// <summary>
            /// Names the ContentModifiedByIdReference slot for a nested selection.
            /// </summary>
            public static ReferenceSObjectField ContentModifiedByIdReference(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("ContentModifiedByIdReference", fields);
            }

            /// <summary>
            /// OwnerIdReference descriptor; its name must match the property key.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }

            /// <summary>
            /// Descriptor for CreatedByIdReference, created fresh on each call.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            /// <summary>
            /// Descriptor for LastModifiedByIdReference, paired with the User-typed property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

            /// <summary>
            /// First of the location builders; the name carries the type suffix that keeps each
            /// relationship key distinct.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Account(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Account", fields);
            }

            /// <summary>
            /// Builds the ApiAnomalyEventStore relationship descriptor from the supplied fields.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ApiAnomalyEventStore(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ApiAnomalyEventStore", fields);
            }

            /// <summary>
            /// AppointmentCategory relationship name with the supplied nested fields.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_AppointmentCategory(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_AppointmentCategory", fields);
            }

            /// <summary>
            /// Descriptor for the AppointmentInvitation location view.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_AppointmentInvitation(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_AppointmentInvitation", fields);
            }

            /// <summary>
            /// AppointmentTopicTimeSlot relationship descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_AppointmentTopicTimeSlot(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_AppointmentTopicTimeSlot", fields);
            }

            /// <summary>
            /// Asset location descriptor; its name matches the property key.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Asset(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Asset", fields);
            }

            /// <summary>
            /// Builds the AssetRelationship descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_AssetRelationship(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_AssetRelationship", fields);
            }

            /// <summary>
            /// AssignedResource relationship name plus the given fields.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_AssignedResource(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_AssignedResource", fields);
            }

            /// <summary>
            /// Descriptor for the AuthorizationFormText view.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_AuthorizationFormText(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_AuthorizationFormText", fields);
            }

            /// <summary>
            /// BuyerGroup relationship descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_BuyerGroup(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_BuyerGroup", fields);
            }

            /// <summary>
            /// Campaign location descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Campaign(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Campaign", fields);
            }

            /// <summary>
            /// Case relationship name with the nested fields.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Case(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Case", fields);
            }

            /// <summary>
            /// CaseRelatedIssue descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CaseRelatedIssue(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CaseRelatedIssue", fields);
            }

            /// <summary>
            /// ChangeRequest relationship descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ChangeRequest(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ChangeRequest", fields);
            }

            /// <summary>
            /// Builds the ChangeRequestRelatedIssue descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ChangeRequestRelatedIssue(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ChangeRequestRelatedIssue", fields);
            }

            /// <summary>
            /// ChangeRequestRelatedItem descriptor, distinct from the RelatedIssue one above.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ChangeRequestRelatedItem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ChangeRequestRelatedItem", fields);
            }

            /// <summary>
            /// CollaborationGroup relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CollaborationGroup(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CollaborationGroup", fields);
            }

            /// <summary>
            /// CommSubscription descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CommSubscription(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CommSubscription", fields);
            }

            /// <summary>
            /// CommSubscriptionChannelType descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CommSubscriptionChannelType(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CommSubscriptionChannelType", fields);
            }

            /// <summary>
            /// CommSubscriptionConsent relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CommSubscriptionConsent(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CommSubscriptionConsent", fields);
            }

            /// <summary>
            /// CommSubscriptionTiming descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CommSubscriptionTiming(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CommSubscriptionTiming", fields);
            }

            /// <summary>
            /// ConsumptionSchedule descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ConsumptionSchedule(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ConsumptionSchedule", fields);
            }

            /// <summary>
            /// Contact relationship name with the supplied fields.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Contact(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Contact", fields);
            }

            /// <summary>
            /// ContentWorkspace descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ContentWorkspace(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ContentWorkspace", fields);
            }

            /// <summary>
            /// Contract descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Contract(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Contract", fields);
            }

            /// <summary>
            /// ContractLineItem relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ContractLineItem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ContractLineItem", fields);
            }

            /// <summary>
            /// ConversationEntry descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ConversationEntry(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ConversationEntry", fields);
            }

            /// <summary>
            /// Coupon descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Coupon(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Coupon", fields);
            }

            /// <summary>
            /// CredentialStuffingEventStore relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CredentialStuffingEventStore(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CredentialStuffingEventStore", fields);
            }

            /// <summary>
            /// CreditMemo descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CreditMemo(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CreditMemo", fields);
            }

            /// <summary>
            /// CreditMemoInvApplication descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CreditMemoInvApplication(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CreditMemoInvApplication", fields);
            }

            /// <summary>
            /// CreditMemoLine relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_CreditMemoLine(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_CreditMemoLine", fields);
            }

            /// <summary>
            /// Dashboard descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Dashboard(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Dashboard", fields);
            }

            /// <summary>
            /// DashboardComponent descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_DashboardComponent(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_DashboardComponent", fields);
            }

            /// <summary>
            /// EmailMessage relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_EmailMessage(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_EmailMessage", fields);
            }

            /// <summary>
            /// EmailTemplate descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_EmailTemplate(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_EmailTemplate", fields);
            }

            /// <summary>
            /// EngagementChannelType descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_EngagementChannelType(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_EngagementChannelType", fields);
            }

            /// <summary>
            /// EngagementChannelWorkType relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_EngagementChannelWorkType(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_EngagementChannelWorkType", fields);
            }

            /// <summary>
            /// EnhancedLetterhead descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_EnhancedLetterhead(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_EnhancedLetterhead", fields);
            }

            /// <summary>
            /// Entitlement descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Entitlement(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Entitlement", fields);
            }

            /// <summary>
            /// EntityMilestone relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_EntityMilestone(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_EntityMilestone", fields);
            }

            /// <summary>
            /// Event descriptor, matching the Event-typed property key.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Event(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Event", fields);
            }

            /// <summary>
            /// Image descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Image(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Image", fields);
            }

            /// <summary>
            /// Incident relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Incident(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Incident", fields);
            }

            /// <summary>
            /// IncidentRelatedItem descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_IncidentRelatedItem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_IncidentRelatedItem", fields);
            }

            /// <summary>
            /// Invoice descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Invoice(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Invoice", fields);
            }

            /// <summary>
            /// InvoiceLine relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_InvoiceLine(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_InvoiceLine", fields);
            }

            /// <summary>
            /// Lead descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Lead(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Lead", fields);
            }

            /// <summary>
            /// LegalEntity descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_LegalEntity(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_LegalEntity", fields);
            }

            /// <summary>
            /// ListEmail relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ListEmail(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ListEmail", fields);
            }

            /// <summary>
            /// Location descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Location(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Location", fields);
            }

            /// <summary>
            /// LocationGroup descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_LocationGroup(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_LocationGroup", fields);
            }

            /// <summary>
            /// MessagingSession relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_MessagingSession(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_MessagingSession", fields);
            }

            /// <summary>
            /// OperatingHours descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_OperatingHours(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_OperatingHours", fields);
            }

            /// <summary>
            /// OperatingHoursHoliday descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_OperatingHoursHoliday(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_OperatingHoursHoliday", fields);
            }

            /// <summary>
            /// Opportunity relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Opportunity(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Opportunity", fields);
            }

            /// <summary>
            /// Order descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Order(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Order", fields);
            }

            /// <summary>
            /// OrderItem descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_OrderItem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_OrderItem", fields);
            }

            /// <summary>
            /// Organization relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Organization(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Organization", fields);
            }

            /// <summary>
            /// OutgoingEmail descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_OutgoingEmail(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_OutgoingEmail", fields);
            }

            /// <summary>
            /// PartyConsent descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_PartyConsent(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_PartyConsent", fields);
            }

            /// <summary>
            /// Payment relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Payment(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Payment", fields);
            }

            /// <summary>
            /// Problem descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Problem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Problem", fields);
            }

            /// <summary>
            /// ProblemIncident descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ProblemIncident(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ProblemIncident", fields);
            }

            /// <summary>
            /// ProblemRelatedItem relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ProblemRelatedItem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ProblemRelatedItem", fields);
            }

            /// <summary>
            /// Product2 descriptor, digit included in the key.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Product2(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Product2", fields);
            }

            /// <summary>
            /// ProductCatalog descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ProductCatalog(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ProductCatalog", fields);
            }

            /// <summary>
            /// ProductCategory relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ProductCategory(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ProductCategory", fields);
            }

            /// <summary>
            /// Promotion descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Promotion(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Promotion", fields);
            }

            /// <summary>
            /// PromotionMarketSegment descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_PromotionMarketSegment(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_PromotionMarketSegment", fields);
            }

            /// <summary>
            /// PromotionQualifier relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_PromotionQualifier(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_PromotionQualifier", fields);
            }

            /// <summary>
            /// PromotionSegment descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_PromotionSegment(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_PromotionSegment", fields);
            }

            /// <summary>
            /// PromotionSegmentBuyerGroup descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_PromotionSegmentBuyerGroup(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_PromotionSegmentBuyerGroup", fields);
            }

            /// <summary>
            /// PromotionSegmentSalesStore relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_PromotionSegmentSalesStore(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_PromotionSegmentSalesStore", fields);
            }

            /// <summary>
            /// PromotionTarget descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_PromotionTarget(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_PromotionTarget", fields);
            }

            /// <summary>
            /// PromotionTier descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_PromotionTier(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_PromotionTier", fields);
            }

            /// <summary>
            /// Report relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Report(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Report", fields);
            }

            /// <summary>
            /// ReportAnomalyEventStore descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ReportAnomalyEventStore(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ReportAnomalyEventStore", fields);
            }

            /// <summary>
            /// ResourceAbsence descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ResourceAbsence(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ResourceAbsence", fields);
            }

            /// <summary>
            /// ResourcePreference relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ResourcePreference(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ResourcePreference", fields);
            }

            /// <summary>
            /// ReturnOrder descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ReturnOrder(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ReturnOrder", fields);
            }

            /// <summary>
            /// ReturnOrderLineItem descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ReturnOrderLineItem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ReturnOrderLineItem", fields);
            }

            /// <summary>
            /// ServiceAppointment relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ServiceAppointment(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ServiceAppointment", fields);
            }

            /// <summary>
            /// ServiceContract descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ServiceContract(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ServiceContract", fields);
            }

            /// <summary>
            /// ServiceResource descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ServiceResource(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ServiceResource", fields);
            }

            /// <summary>
            /// ServiceResourceSkill relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ServiceResourceSkill(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ServiceResourceSkill", fields);
            }

            /// <summary>
            /// ServiceTerritory descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ServiceTerritory(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ServiceTerritory", fields);
            }

            /// <summary>
            /// ServiceTerritoryMember descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ServiceTerritoryMember(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ServiceTerritoryMember", fields);
            }

            /// <summary>
            /// ServiceTerritoryWorkType relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ServiceTerritoryWorkType(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ServiceTerritoryWorkType", fields);
            }

            /// <summary>
            /// SessionHijackingEventStore descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_SessionHijackingEventStore(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_SessionHijackingEventStore", fields);
            }

            /// <summary>
            /// Shift descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Shift(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Shift", fields);
            }

            /// <summary>
            /// ShiftEngagementChannel relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ShiftEngagementChannel(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ShiftEngagementChannel", fields);
            }

            /// <summary>
            /// ShiftWorkTopic descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ShiftWorkTopic(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ShiftWorkTopic", fields);
            }

            /// <summary>
            /// Site descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Site(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Site", fields);
            }

            /// <summary>
            /// SkillRequirement relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_SkillRequirement(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_SkillRequirement", fields);
            }

            /// <summary>
            /// Solution descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Solution(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Solution", fields);
            }

            /// <summary>
            /// Task descriptor, matching the Task-typed property key.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Task(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Task", fields);
            }

            /// <summary>
            /// ThreatDetectionFeedback relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_ThreatDetectionFeedback(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_ThreatDetectionFeedback", fields);
            }

            /// <summary>
            /// Topic descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Topic(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Topic", fields);
            }

            /// <summary>
            /// User location descriptor, separate from the owner and creator builders above.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_User(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_User", fields);
            }

            /// <summary>
            /// VoiceCall relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_VoiceCall(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_VoiceCall", fields);
            }

            /// <summary>
            /// Waitlist descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_Waitlist(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_Waitlist", fields);
            }

            /// <summary>
            /// WaitlistParticipant descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WaitlistParticipant(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WaitlistParticipant", fields);
            }

            /// <summary>
            /// WaitlistServiceResource relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WaitlistServiceResource(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WaitlistServiceResource", fields);
            }

            /// <summary>
            /// WaitlistWorkType descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WaitlistWorkType(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WaitlistWorkType", fields);
            }

            /// <summary>
            /// WorkOrder descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkOrder(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkOrder", fields);
            }

            /// <summary>
            /// WorkOrderLineItem relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkOrderLineItem(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkOrderLineItem", fields);
            }

            /// <summary>
            /// WorkPlan descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkPlan(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkPlan", fields);
            }

            /// <summary>
            /// WorkPlanTemplate descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkPlanTemplate(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkPlanTemplate", fields);
            }

            /// <summary>
            /// WorkPlanTemplateEntry relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkPlanTemplateEntry(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkPlanTemplateEntry", fields);
            }

            /// <summary>
            /// WorkStep descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkStep(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkStep", fields);
            }

            /// <summary>
            /// WorkStepTemplate descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkStepTemplate(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkStepTemplate", fields);
            }

            /// <summary>
            /// WorkType relationship name.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkType(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkType", fields);
            }

            /// <summary>
            /// WorkTypeGroup descriptor.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkTypeGroup(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkTypeGroup", fields);
            }

            /// <summary>
            /// Last location builder; its name must match the WorkTypeGroupMember property key.
            /// </summary>
            public static ReferenceSObjectField FirstPublishLocationIdReference_WorkTypeGroupMember(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("FirstPublishLocationIdReference_WorkTypeGroupMember", fields);
            }

            /// <summary>
            /// Scalar entries resume after the builders; their order here follows the property
            /// order, not an alphabetical one.
            /// </summary>
            public static readonly SObjectField Origin = new SObjectField("Origin", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Picklist descriptor for the raw ContentLocation string.
            /// </summary>
            public static readonly SObjectField ContentLocation = new SObjectField("ContentLocation", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField TextPreview = new SObjectField("TextPreview", typeof(string), "string", false, false, true);

            public static readonly SObjectField ExternalDocumentInfo1 = new SObjectField("ExternalDocumentInfo1", typeof(string), "string", false, false, true);

            public static readonly SObjectField ExternalDocumentInfo2 = new SObjectField("ExternalDocumentInfo2", typeof(string), "string", false, false, true);

            /// <summary>
            /// Reference-tagged id with a single builder, ExternalDataSourceIdReference, just
            /// below.
            /// </summary>
            public static readonly SObjectField ExternalDataSourceId = new SObjectField("ExternalDataSourceId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Relationship descriptor for ExternalDataSourceIdReference; it returns a new object
            /// on each call.
            /// </summary>
            public static ReferenceSObjectField ExternalDataSourceIdReference(params SObjectField[] fields) 
            {
                return new ReferenceSObjectField("ExternalDataSourceIdReference", fields);
            }

            /// <summary>
            /// Last scalar entry; like IsLatest, all three flags are false.
            /// </summary>
            public static readonly SObjectField IsMajorVersion = new SObjectField("IsMajorVersion", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Public and empty. Every member is static, so an instance carries nothing and the
            /// descriptors are reached through the type name.
            /// </summary>
            public Fields() {
            }
        }
        
        /// <summary>
        /// Mirrors the scalar entries of Fields in the same order and with identical FieldEnum
        /// arguments; it has no relationship members. Values run from 0 at Id to 36 at
        /// IsMajorVersion, so inserting a member shifts every later number.
        /// </summary>
        [System.Serializable]
        public enum ContentVersionChangeEventField
        {
            
            /// <summary>
            /// Value 0; its arguments repeat Fields.Id, all three flags true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            /// Carries the "complexvalue" tag and false flags, as in Fields.ChangeEventHeader.
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, true)]
            ContentDocumentId,
            
            /// <summary>
            /// Nullable bool with all flags false, in step with Fields.IsLatest.
            /// </summary>
            [FieldEnum("IsLatest", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsLatest,
            
            [FieldEnum("ContentUrl", typeof(string), "url", false, false, true)]
            ContentUrl,
            
            [FieldEnum("ContentBodyId", typeof(string), "reference", false, false, true)]
            ContentBodyId,
            
            [FieldEnum("VersionNumber", typeof(string), "string", false, false, true)]
            VersionNumber,
            
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            
            /// <summary>
            /// The only "textarea" entry, matching the Fields descriptor.
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            [FieldEnum("ReasonForChange", typeof(string), "string", false, false, true)]
            ReasonForChange,
            
            [FieldEnum("SharingOption", typeof(string), "picklist", false, false, true)]
            SharingOption,
            
            [FieldEnum("SharingPrivacy", typeof(string), "picklist", false, false, true)]
            SharingPrivacy,
            
            [FieldEnum("PathOnClient", typeof(string), "string", false, false, true)]
            PathOnClient,
            
            [FieldEnum("RatingCount", typeof(System.Nullable<int>), "int", false, false, true)]
            RatingCount,
            
            [FieldEnum("ContentModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            ContentModifiedDate,
            
            [FieldEnum("ContentModifiedById", typeof(string), "reference", false, false, true)]
            ContentModifiedById,
            
            [FieldEnum("PositiveRatingCount", typeof(System.Nullable<int>), "int", false, false, true)]
            PositiveRatingCount,
            
            [FieldEnum("NegativeRatingCount", typeof(System.Nullable<int>), "int", false, false, true)]
            NegativeRatingCount,
            
            [FieldEnum("FeaturedContentBoost", typeof(System.Nullable<int>), "int", false, false, true)]
            FeaturedContentBoost,
            
            /// <summary>
            /// Tagged "date", unlike the "datetime" timestamp entries around it.
            /// </summary>
            [FieldEnum("FeaturedContentDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            FeaturedContentDate,
            
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            
            [FieldEnum("FileType", typeof(string), "string", false, false, true)]
            FileType,
            
            [FieldEnum("PublishStatus", typeof(string), "picklist", false, false, true)]
            PublishStatus,
            
            [FieldEnum("ContentSize", typeof(System.Nullable<int>), "int", false, false, true)]
            ContentSize,
            
            /// <summary>
            /// Value 29; the per-type relationship views of this id have no members in this enum.
            /// </summary>
            [FieldEnum("FirstPublishLocationId", typeof(string), "reference", false, false, true)]
            FirstPublishLocationId,
            
            /// <summary>
            /// Value 30; it directly follows FirstPublishLocationId because the enum skips the
            /// relationship builders that Fields places between them.
            /// </summary>
            [FieldEnum("Origin", typeof(string), "picklist", false, false, true)]
            Origin,
            
            [FieldEnum("ContentLocation", typeof(string), "picklist", false, false, true)]
            ContentLocation,
            
            [FieldEnum("TextPreview", typeof(string), "string", false, false, true)]
            TextPreview,
            
            [FieldEnum("ExternalDocumentInfo1", typeof(string), "string", false, false, true)]
            ExternalDocumentInfo1,
            
            [FieldEnum("ExternalDocumentInfo2", typeof(string), "string", false, false, true)]
            ExternalDocumentInfo2,
            
            [FieldEnum("ExternalDataSourceId", typeof(string), "reference", false, false, true)]
            ExternalDataSourceId,
            
            /// <summary>
            /// Value 36 and the last member; new fields appended after it leave existing numbers
            /// unchanged.
            /// </summary>
            [FieldEnum("IsMajorVersion", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsMajorVersion,
        }
    }
}
