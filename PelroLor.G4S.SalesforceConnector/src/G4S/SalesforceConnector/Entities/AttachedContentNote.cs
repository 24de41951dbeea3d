namespace PelroLor.G4S.SalesforceConnector.Entities {
    
    /// <summary>
    /// AttachedContentNote
    /// <para>SObject Name: AttachedContentNote</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class AttachedContentNote : EntityBase {
        
        /// <summary>
        /// The type name sent to Salesforce for this record. The constructors pass the same literal
        /// to the base class, so the two must stay identical.
        /// </summary>
        public const string SFType = "AttachedContentNote";
        
        public override string SalesforceType {
            get {
                return SFType;
            }
            // The type is fixed to SFType. Any attempt from a derived class or the base to change
            // it throws rather than being silently ignored.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// IsDeleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            // Reads from the raw field elements held in Any, so the value reflects what was loaded
            // or last set. It is nullable because the field can be absent from a partial query
            // result.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            // The setter receives the whole entity rather than just Any, so FieldService can
            // update the element list on this record.
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string LinkedEntityId {
            // This id can point at any of the record types exposed by the LinkedEntity_ properties
            // below. Only one of them matches a given note.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LinkedEntityId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LinkedEntityId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Account</summary>
        public Account LinkedEntity_Account {
            // Every relationship getter registers the target type before reading. This ensures the
            // factory can build a typed object from the nested result; reading first could return
            // an object the factory does not know how to build. The call runs on every get, so
            // registration must tolerate being repeated.
            get {
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The first argument is the internal key, which is unique per target type even
                // though all LinkedEntity_ properties share LinkedEntityId. The second argument is
                // the Salesforce type name that the nested record is read as.
                return this.GetInternalEntity<Account>("LinkedEntity_Account", "Account");
            }
            // The setter skips registration and only stores the object under the same key the
            // getter reads. The key strings in the getter and setter must match, or a value set
            // here will not be read back.
            set {
                this.SetInternalEntity<Account>("LinkedEntity_Account", "Account", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Product</summary>
        public Asset LinkedEntity_Asset {
            // The summary labels this target "Product", as it does for Product2. The entity type
            // and key here are Asset.
            get {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return this.GetInternalEntity<Asset>("LinkedEntity_Asset", "Asset");
            }
            set {
                this.SetInternalEntity<Asset>("LinkedEntity_Asset", "Asset", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Asset Relationship</summary>
        public AssetRelationship LinkedEntity_AssetRelationship {
            get {
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return this.GetInternalEntity<AssetRelationship>("LinkedEntity_AssetRelationship", "AssetRelationship");
            }
            set {
                this.SetInternalEntity<AssetRelationship>("LinkedEntity_AssetRelationship", "AssetRelationship", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Campaign</summary>
        public Campaign LinkedEntity_Campaign {
            get {
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return this.GetInternalEntity<Campaign>("LinkedEntity_Campaign", "Campaign");
            }
            set {
                this.SetInternalEntity<Campaign>("LinkedEntity_Campaign", "Campaign", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Case</summary>
        public Case LinkedEntity_Case {
            get {
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return this.GetInternalEntity<Case>("LinkedEntity_Case", "Case");
            }
            set {
                this.SetInternalEntity<Case>("LinkedEntity_Case", "Case", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Contact</summary>
        public Contact LinkedEntity_Contact {
            get {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return this.GetInternalEntity<Contact>("LinkedEntity_Contact", "Contact");
            }
            set {
                this.SetInternalEntity<Contact>("LinkedEntity_Contact", "Contact", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Library</summary>
        public ContentWorkspace LinkedEntity_ContentWorkspace {
            get {
                EntityFactory.RegisterType(typeof(ContentWorkspace), "ContentWorkspace", false);
                return this.GetInternalEntity<ContentWorkspace>("LinkedEntity_ContentWorkspace", "ContentWorkspace");
            }
            set {
                this.SetInternalEntity<ContentWorkspace>("LinkedEntity_ContentWorkspace", "ContentWorkspace", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Contract</summary>
        public Contract LinkedEntity_Contract {
            get {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return this.GetInternalEntity<Contract>("LinkedEntity_Contract", "Contract");
            }
            set {
                this.SetInternalEntity<Contract>("LinkedEntity_Contract", "Contract", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Dashboard</summary>
        public Dashboard LinkedEntity_Dashboard {
            get {
                EntityFactory.RegisterType(typeof(Dashboard), "Dashboard", false);
                return this.GetInternalEntity<Dashboard>("LinkedEntity_Dashboard", "Dashboard");
            }
            set {
                this.SetInternalEntity<Dashboard>("LinkedEntity_Dashboard", "Dashboard", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Dashboard Component</summary>
        public DashboardComponent LinkedEntity_DashboardComponent {
            get {
                EntityFactory.RegisterType(typeof(DashboardComponent), "DashboardComponent", false);
                return this.GetInternalEntity<DashboardComponent>("LinkedEntity_DashboardComponent", "DashboardComponent");
            }
            set {
                this.SetInternalEntity<DashboardComponent>("LinkedEntity_DashboardComponent", "DashboardComponent", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Email Message</summary>
        public EmailMessage LinkedEntity_EmailMessage {
            get {
                EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
                return this.GetInternalEntity<EmailMessage>("LinkedEntity_EmailMessage", "EmailMessage");
            }
            set {
                this.SetInternalEntity<EmailMessage>("LinkedEntity_EmailMessage", "EmailMessage", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Email Template</summary>
        public EmailTemplate LinkedEntity_EmailTemplate {
            get {
                EntityFactory.RegisterType(typeof(EmailTemplate), "EmailTemplate", false);
                return this.GetInternalEntity<EmailTemplate>("LinkedEntity_EmailTemplate", "EmailTemplate");
            }
            set {
                this.SetInternalEntity<EmailTemplate>("LinkedEntity_EmailTemplate", "EmailTemplate", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Event</summary>
        public Event LinkedEntity_Event {
            get {
                EntityFactory.RegisterType(typeof(Event), "Event", false);
                return this.GetInternalEntity<Event>("LinkedEntity_Event", "Event");
            }
            set {
                this.SetInternalEntity<Event>("LinkedEntity_Event", "Event", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Lead</summary>
        public Lead LinkedEntity_Lead {
            get {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return this.GetInternalEntity<Lead>("LinkedEntity_Lead", "Lead");
            }
            set {
                this.SetInternalEntity<Lead>("LinkedEntity_Lead", "Lead", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">List Email</summary>
        public ListEmail LinkedEntity_ListEmail {
            get {
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail", false);
                return this.GetInternalEntity<ListEmail>("LinkedEntity_ListEmail", "ListEmail");
            }
            set {
                this.SetInternalEntity<ListEmail>("LinkedEntity_ListEmail", "ListEmail", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Opportunity</summary>
        public Opportunity LinkedEntity_Opportunity {
            get {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return this.GetInternalEntity<Opportunity>("LinkedEntity_Opportunity", "Opportunity");
            }
            set {
                this.SetInternalEntity<Opportunity>("LinkedEntity_Opportunity", "Opportunity", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Organization</summary>
        public Organization LinkedEntity_Organization {
            get {
                EntityFactory.RegisterType(typeof(Organization), "Organization", false);
                return this.GetInternalEntity<Organization>("LinkedEntity_Organization", "Organization");
            }
            set {
                this.SetInternalEntity<Organization>("LinkedEntity_Organization", "Organization", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Product</summary>
        public Product2 LinkedEntity_Product2 {
            get {
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return this.GetInternalEntity<Product2>("LinkedEntity_Product2", "Product2");
            }
            set {
                this.SetInternalEntity<Product2>("LinkedEntity_Product2", "Product2", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Quote</summary>
        public Quote LinkedEntity_Quote {
            get {
                EntityFactory.RegisterType(typeof(Quote), "Quote", false);
                return this.GetInternalEntity<Quote>("LinkedEntity_Quote", "Quote");
            }
            set {
                this.SetInternalEntity<Quote>("LinkedEntity_Quote", "Quote", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Report</summary>
        public Report LinkedEntity_Report {
            get {
                EntityFactory.RegisterType(typeof(Report), "Report", false);
                return this.GetInternalEntity<Report>("LinkedEntity_Report", "Report");
            }
            set {
                this.SetInternalEntity<Report>("LinkedEntity_Report", "Report", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Site</summary>
        public Site LinkedEntity_Site {
            get {
                EntityFactory.RegisterType(typeof(Site), "Site", false);
                return this.GetInternalEntity<Site>("LinkedEntity_Site", "Site");
            }
            set {
                this.SetInternalEntity<Site>("LinkedEntity_Site", "Site", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Solution</summary>
        public Solution LinkedEntity_Solution {
            get {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return this.GetInternalEntity<Solution>("LinkedEntity_Solution", "Solution");
            }
            set {
                this.SetInternalEntity<Solution>("LinkedEntity_Solution", "Solution", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Task</summary>
        public Task LinkedEntity_Task {
            get {
                EntityFactory.RegisterType(typeof(Task), "Task", false);
                return this.GetInternalEntity<Task>("LinkedEntity_Task", "Task");
            }
            set {
                this.SetInternalEntity<Task>("LinkedEntity_Task", "Task", value);
            }
        }
        
        /// <summary>
        /// Relationship for Linked Entity ID
        /// <para>Name: LinkedEntityId</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">User</summary>
        public User LinkedEntity_User {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LinkedEntity_User", "User");
            }
            set {
                this.SetInternalEntity<User>("LinkedEntity_User", "User", value);
            }
        }
        
        /// <summary>
        /// Content Document ID
        /// <para>Name: ContentDocumentId</para>
        /// <para>SF Type: reference</para>
        /// <para>NILLABLE</para>
        /// </summary>
        public string ContentDocumentId {
            // This field is marked nillable, so a null here is a valid stored value, not only a
            // sign that the field was missing from the query.
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentDocumentId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentDocumentId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship for Content Document ID
        /// <para>Name: ContentDocumentId</para>
        /// <para>SF Type: reference</para>
        /// <para>NILLABLE</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Content Document</summary>
        public ContentDocument ContentDocument {
            get {
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false);
                // The key here is "ContentDocument", with no LinkedEntity_ prefix, because this
                // relationship comes from ContentDocumentId rather than LinkedEntityId.
                return this.GetInternalEntity<ContentDocument>("ContentDocument", "ContentDocument");
            }
            set {
                this.SetInternalEntity<ContentDocument>("ContentDocument", "ContentDocument", value);
            }
        }
        
        /// <summary>
        /// Title
        /// <para>Name: Title</para>
        /// <para>SF Type: string</para>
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
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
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
        /// Relationship for Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Created By ID</summary>
        public User CreatedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // CreatedBy and LastModifiedBy both read User records. They stay separate only
                // because their keys differ ("CreatedBy" and "LastModifiedBy"), so those keys must
                // not be shared.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Date values go through GetDateFieldValue rather than GetFieldValue, so the text
                // in Any is converted to a DateTime; the result is null when the field is absent.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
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
        /// Relationship for Last Modified ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>ReadOnly: True</para>
        /// </summary>
        /// <summary xml:lang="en">Last Modified By ID</summary>
        public User LastModifiedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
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
        /// ContentNote File Type
        /// <para>Name: FileType</para>
        /// <para>SF Type: string</para>
        /// <para>NILLABLE</para>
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
        /// ContentNote File Size
        /// <para>Name: ContentSize</para>
        /// <para>SF Type: int</para>
        /// <para>NILLABLE</para>
        /// </summary>
        public System.Nullable<int> ContentSize {
            get {
                // This is read as an int, so the stored text must parse as a whole number for a
                // value to come back.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ContentSize", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentSize", this, value);
            }
        }
        
        /// <summary>
        /// ContentNote File Extension
        /// <para>Name: FileExtension</para>
        /// <para>SF Type: string</para>
        /// <para>NILLABLE</para>
        /// </summary>
        public string FileExtension {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FileExtension", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FileExtension", this, value);
            }
        }
        
        /// <summary>
        /// ContentNote Preview of File Text
        /// <para>Name: TextPreview</para>
        /// <para>SF Type: string</para>
        /// <para>NILLABLE</para>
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
        /// Creates an empty record of this type, with fields to be set before it is sent.
        /// </summary>
        public AttachedContentNote() : 
                base("AttachedContentNote") {
        }
        
        /// <summary>
        /// Wraps an sObject returned by the Partner API. The field getters then read from the
        /// elements it carries.
        /// </summary>
        public AttachedContentNote(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("AttachedContentNote", result) {
        }
        
        /// <summary>
        /// Creates a record that refers to an existing row by id, with no other fields loaded.
        /// </summary>
        public AttachedContentNote(Id id) : 
                base("AttachedContentNote", id) {
        }
        
        /// <summary>
        /// Field descriptors for building queries. Scalar fields are static instances;
        /// relationships are methods, because they take the list of fields to select on the related
        /// record.
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// Id
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>AutoNumber: True</para>
            /// <para>ExternalId: True</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// IsDeleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField LinkedEntityId = new SObjectField("LinkedEntityId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Account(params SObjectField[] fields) {
                // The name passed is the target type name, not a relationship path.
                // LinkedEntity_User, CreatedBy and LastModifiedBy all pass "User", so they produce
                // identical descriptors for the same fields.
                return new ReferenceSObjectField("Account", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Asset(params SObjectField[] fields) {
                return new ReferenceSObjectField("Asset", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_AssetRelationship(params SObjectField[] fields) {
                return new ReferenceSObjectField("AssetRelationship", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Campaign(params SObjectField[] fields) {
                return new ReferenceSObjectField("Campaign", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Case(params SObjectField[] fields) {
                return new ReferenceSObjectField("Case", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Contact(params SObjectField[] fields) {
                return new ReferenceSObjectField("Contact", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_ContentWorkspace(params SObjectField[] fields) {
                return new ReferenceSObjectField("ContentWorkspace", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Contract(params SObjectField[] fields) {
                return new ReferenceSObjectField("Contract", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Dashboard(params SObjectField[] fields) {
                return new ReferenceSObjectField("Dashboard", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_DashboardComponent(params SObjectField[] fields) {
                return new ReferenceSObjectField("DashboardComponent", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_EmailMessage(params SObjectField[] fields) {
                return new ReferenceSObjectField("EmailMessage", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_EmailTemplate(params SObjectField[] fields) {
                return new ReferenceSObjectField("EmailTemplate", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Event(params SObjectField[] fields) {
                return new ReferenceSObjectField("Event", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Lead(params SObjectField[] fields) {
                return new ReferenceSObjectField("Lead", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_ListEmail(params SObjectField[] fields) {
                return new ReferenceSObjectField("ListEmail", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Opportunity(params SObjectField[] fields) {
                return new ReferenceSObjectField("Opportunity", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Organization(params SObjectField[] fields) {
                return new ReferenceSObjectField("Organization", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Product2(params SObjectField[] fields) {
                return new ReferenceSObjectField("Product2", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Quote(params SObjectField[] fields) {
                return new ReferenceSObjectField("Quote", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Report(params SObjectField[] fields) {
                return new ReferenceSObjectField("Report", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Site(params SObjectField[] fields) {
                return new ReferenceSObjectField("Site", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Solution(params SObjectField[] fields) {
                return new ReferenceSObjectField("Solution", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_Task(params SObjectField[] fields) {
                return new ReferenceSObjectField("Task", fields);
            }
            
            /// <summary>
            /// Relationship for Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LinkedEntity_User(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }
            
            /// <summary>
            /// Content Document ID
            /// <para>Name: ContentDocumentId</para>
            /// <para>SF Type: reference</para>
            /// <para>NILLABLE</para>
            /// </summary>
            public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Relationship for Content Document ID
            /// <para>Name: ContentDocumentId</para>
            /// <para>SF Type: reference</para>
            /// <para>NILLABLE</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField ContentDocument(params SObjectField[] fields) {
                return new ReferenceSObjectField("ContentDocument", fields);
            }
            
            /// <summary>
            /// Title
            /// <para>Name: Title</para>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship for Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                // This passes "User", the same as LastModifiedBy and LinkedEntity_User, so the
                // descriptor alone does not tell these relationships apart.
                return new ReferenceSObjectField("User", fields);
            }
            
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Last Modified ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship for Last Modified ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>ReadOnly: True</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }
            
            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// ContentNote File Type
            /// <para>Name: FileType</para>
            /// <para>SF Type: string</para>
            /// <para>NILLABLE</para>
            /// </summary>
            public static readonly SObjectField FileType = new SObjectField("FileType", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// ContentNote File Size
            /// <para>Name: ContentSize</para>
            /// <para>SF Type: int</para>
            /// <para>NILLABLE</para>
            /// </summary>
            public static readonly SObjectField ContentSize = new SObjectField("ContentSize", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// ContentNote File Extension
            /// <para>Name: FileExtension</para>
            /// <para>SF Type: string</para>
            /// <para>NILLABLE</para>
            /// </summary>
            public static readonly SObjectField FileExtension = new SObjectField("FileExtension", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// ContentNote Preview of File Text
            /// <para>Name: TextPreview</para>
            /// <para>SF Type: string</para>
            /// <para>NILLABLE</para>
            /// </summary>
            public static readonly SObjectField TextPreview = new SObjectField("TextPreview", typeof(string), "string", false, false, true);
        }
        
        /// <summary>
        /// The enum lists only the scalar fields, not the relationships, and its FieldEnum
        /// arguments repeat those in Fields. A field added or changed in one place must be changed
        /// in the other to keep the two in step.
        /// </summary>
        [System.SerializableAttribute()]
        public enum AttachedContentNoteField {
            
            /// <summary>
            /// Id
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>AutoNumber: True</para>
            /// <para>ExternalId: True</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// IsDeleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// Linked Entity ID
            /// <para>Name: LinkedEntityId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("LinkedEntityId", typeof(string), "reference", false, false, false)]
            LinkedEntityId,
            
            /// <summary>
            /// Content Document ID
            /// <para>Name: ContentDocumentId</para>
            /// <para>SF Type: reference</para>
            /// <para>NILLABLE</para>
            /// </summary>
            [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, true)]
            ContentDocumentId,
            
            /// <summary>
            /// Title
            /// <para>Name: Title</para>
            /// <para>SF Type: string</para>
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, false)]
            Title,
            
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Last Modified ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// ContentNote File Type
            /// <para>Name: FileType</para>
            /// <para>SF Type: string</para>
            /// <para>NILLABLE</para>
            /// </summary>
            [FieldEnum("FileType", typeof(string), "string", false, false, true)]
            FileType,
            
            /// <summary>
            /// ContentNote File Size
            /// <para>Name: ContentSize</para>
            /// <para>SF Type: int</para>
            /// <para>NILLABLE</para>
            /// </summary>
            [FieldEnum("ContentSize", typeof(System.Nullable<int>), "int", false, false, true)]
            ContentSize,
            
            /// <summary>
            /// ContentNote File Extension
            /// <para>Name: FileExtension</para>
            /// <para>SF Type: string</para>
            /// <para>NILLABLE</para>
            /// </summary>
            [FieldEnum("FileExtension", typeof(string), "string", false, false, true)]
            FileExtension,
            
            /// <summary>
            /// ContentNote Preview of File Text
            /// <para>Name: TextPreview</para>
            /// <para>SF Type: string</para>
            /// <para>NILLABLE</para>
            /// </summary>
            [FieldEnum("TextPreview", typeof(string), "string", false, false, true)]
            TextPreview,
        }
    }
}
