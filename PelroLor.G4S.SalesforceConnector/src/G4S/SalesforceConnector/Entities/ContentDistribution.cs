namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using SalesforcePartner;

    public class ContentDistribution : EntityBase
    {
        /// <summary>
        /// This string is the object name passed to every constructor below and returned by
        /// SalesforceType; it must match the type name used in queries and in the API exactly.
        /// </summary>
        public const string SFType = "ContentDistribution";
        
        /// <summary>
        /// Always reports the constant SFType, whatever the base class was constructed with or
        /// later asked to set.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The object type is fixed by SFType, so any attempt to assign a different type throws
            // instead of silently retargeting the record.
            protected set {throw new System.NotSupportedException("Salesforce object type cannot be changed.");}
        }

        /// <summary>
        /// Descriptors used when building queries. Each name string must match the API field name,
        /// the ContentDistributionField member of the same name, and the string passed by the
        /// matching property below. A rename in one place has to be repeated in all of them.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The type, API data type and three flags given here are repeated in the FieldEnum
            /// attribute on the matching enum member. Keep both in step when any argument changes.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Builds a descriptor for the related User record reached through the CreatedBy
            /// relationship. The fields passed are the ones to read from that record, and with none
            /// passed the reference carries an empty list.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, false);

            public static ReferenceSObjectField Owner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime> ), "datetime", false, false, false);

            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            public static readonly SObjectField ContentVersionId = new SObjectField("ContentVersionId", typeof(System.String), "reference", false, false, false);

            public static ReferenceSObjectField ContentVersion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContentVersion", fields);
            }

            /// <summary>
            /// Unlike the ownership and audit references above, this descriptor and RelatedRecordId
            /// end with true as their last flag, as do the preference-dependent and view fields
            /// further down.
            /// </summary>
            public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// The relationship name here is ContentDocumentIdReference, not ContentDocument. The
            /// same string is used by the ContentDocumentIdReference property, so both must change
            /// together.
            /// </summary>
            public static ReferenceSObjectField ContentDocumentIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContentDocumentIdReference", fields);
            }

            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// RelatedRecordId has one relationship descriptor per target type, from Account
            /// through Opportunity. Each name carries the target type as a suffix, and the same
            /// suffixed name is used by the matching property getter and setter.
            /// </summary>
            public static ReferenceSObjectField RelatedRecord_Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Account", fields);
            }

            public static ReferenceSObjectField RelatedRecord_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Campaign", fields);
            }

            public static ReferenceSObjectField RelatedRecord_Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Case", fields);
            }

            public static ReferenceSObjectField RelatedRecord_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Contact", fields);
            }

            public static ReferenceSObjectField RelatedRecord_EmailMessage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EmailMessage", fields);
            }

            public static ReferenceSObjectField RelatedRecord_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Lead", fields);
            }

            public static ReferenceSObjectField RelatedRecord_ListEmail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ListEmail", fields);
            }

            public static ReferenceSObjectField RelatedRecord_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Opportunity", fields);
            }

            public static readonly SObjectField PreferencesAllowPDFDownload = new SObjectField("PreferencesAllowPDFDownload", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            public static readonly SObjectField PreferencesAllowOriginalDownload = new SObjectField("PreferencesAllowOriginalDownload", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            public static readonly SObjectField PreferencesPasswordRequired = new SObjectField("PreferencesPasswordRequired", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            public static readonly SObjectField PreferencesNotifyOnVisit = new SObjectField("PreferencesNotifyOnVisit", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            public static readonly SObjectField PreferencesLinkLatestVersion = new SObjectField("PreferencesLinkLatestVersion", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            public static readonly SObjectField PreferencesAllowViewInBrowser = new SObjectField("PreferencesAllowViewInBrowser", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            public static readonly SObjectField PreferencesExpires = new SObjectField("PreferencesExpires", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            public static readonly SObjectField PreferencesNotifyRndtnComplete = new SObjectField("PreferencesNotifyRndtnComplete", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// ExpiryDate and Password go with the PreferencesExpires and
            /// PreferencesPasswordRequired flags described on the properties below.
            /// </summary>
            public static readonly SObjectField ExpiryDate = new SObjectField("ExpiryDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, true);

            public static readonly SObjectField Password = new SObjectField("Password", typeof(System.String), "string", false, false, true);

            /// <summary>
            /// ViewCount is the only int field. Its property reads it with the integer getter, so a
            /// change to this descriptor's type must be matched there.
            /// </summary>
            public static readonly SObjectField ViewCount = new SObjectField("ViewCount", typeof(System.Nullable<System.Int32>), "int", false, false, true);

            public static readonly SObjectField FirstViewDate = new SObjectField("FirstViewDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, true);

            public static readonly SObjectField LastViewDate = new SObjectField("LastViewDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, true);

            public static readonly SObjectField DistributionPublicUrl = new SObjectField("DistributionPublicUrl", typeof(System.String), "string", false, false, true);

            public static readonly SObjectField ContentDownloadUrl = new SObjectField("ContentDownloadUrl", typeof(System.String), "string", false, false, true);

            public static readonly SObjectField PdfDownloadUrl = new SObjectField("PdfDownloadUrl", typeof(System.String), "string", false, false, true);

        }

        /// <summary>
        /// All possible fields SFType as Enum datatype
        /// </summary>
        [Serializable]
        public enum ContentDistributionField
        {
            
		/// <summary>
		/// Members mirror the Fields descriptors in the same order with the same attribute
		/// arguments. A field added to or removed from Fields must be added to or removed from here
		/// as well.
		/// </summary>
		[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
		Id,

		[FieldEnum("CreatedDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, false)]
		CreatedDate,

		[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
		CreatedById,

		[FieldEnum("OwnerId", typeof(System.String), "reference", false, false, false)]
		OwnerId,

		[FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, false)]
		LastModifiedDate,

		[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
		LastModifiedById,

		[FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime> ), "datetime", false, false, false)]
		SystemModstamp,

		[FieldEnum("Name", typeof(System.String), "string", false, false, false)]
		Name,

		[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		IsDeleted,

		[FieldEnum("ContentVersionId", typeof(System.String), "reference", false, false, false)]
		ContentVersionId,

		[FieldEnum("ContentDocumentId", typeof(System.String), "reference", false, false, true)]
		ContentDocumentId,

		[FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
		RelatedRecordId,

		[FieldEnum("PreferencesAllowPDFDownload", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		PreferencesAllowPDFDownload,

		[FieldEnum("PreferencesAllowOriginalDownload", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		PreferencesAllowOriginalDownload,

		[FieldEnum("PreferencesPasswordRequired", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		PreferencesPasswordRequired,

		[FieldEnum("PreferencesNotifyOnVisit", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		PreferencesNotifyOnVisit,

		[FieldEnum("PreferencesLinkLatestVersion", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		PreferencesLinkLatestVersion,

		[FieldEnum("PreferencesAllowViewInBrowser", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		PreferencesAllowViewInBrowser,

		[FieldEnum("PreferencesExpires", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		PreferencesExpires,

		[FieldEnum("PreferencesNotifyRndtnComplete", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
		PreferencesNotifyRndtnComplete,

		[FieldEnum("ExpiryDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, true)]
		ExpiryDate,

		[FieldEnum("Password", typeof(System.String), "string", false, false, true)]
		Password,

		[FieldEnum("ViewCount", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
		ViewCount,

		[FieldEnum("FirstViewDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, true)]
		FirstViewDate,

		[FieldEnum("LastViewDate", typeof(System.Nullable<DateTime> ), "datetime", false, false, true)]
		LastViewDate,

		[FieldEnum("DistributionPublicUrl", typeof(System.String), "string", false, false, true)]
		DistributionPublicUrl,

		[FieldEnum("ContentDownloadUrl", typeof(System.String), "string", false, false, true)]
		ContentDownloadUrl,

		[FieldEnum("PdfDownloadUrl", typeof(System.String), "string", false, false, true)]
		PdfDownloadUrl
        }

        #region Constructors

        /// <summary>
        /// Every constructor passes SFType to the base class, so an instance is always typed as
        /// ContentDistribution whichever way it is built.
        /// </summary>
        public ContentDistribution() : base (SFType) { }
        /// <summary>
        /// Wraps a record returned by the partner API. Property reads then go through this.Any, the
        /// base class's field collection, to get the values for this record.
        /// </summary>
        public ContentDistribution(sObject result) : base(SFType,result) { }
        /// <summary>
        /// Creates an instance that refers to an existing record by its Id.
        /// </summary>
        public ContentDistribution(Id id) : base(SFType, id) { }

        #endregion

        #region Public Properties


		/// <summary>
		/// Field: CreatedDate
		/// Data type: datetime		/// </summary>
		public System.Nullable<DateTime>  CreatedDate
		{
			// Date, bool and int fields are read with typed getters and come back as nullable
			// values. String and reference fields use the plain getter.
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            // All setters share one SetFieldValue call that takes the entity itself, while getters
            // take only this.Any. The field name string must be the same in both.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Field: CreatedById
		/// Data type: reference		/// </summary>
		public System.String  CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Field: CreatedBy [Reference to User]
		/// </summary>
		public User CreatedBy
		{
			// The User type is registered with EntityFactory on every read and before the nested
			// record is fetched, so the factory knows the type when it builds the CreatedBy
			// entity. Registration happens only in getters, never in setters.
			get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name and the second the target object
                // type. Both have to match the CreatedBy descriptor and the User type registered
                // above.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Writes the nested User under the CreatedBy relationship. The CreatedById string
            // field is a separate property and is written on its own.
            set { SetInternalEntity<User>("CreatedBy", "User",  value); }
		}

		/// <summary>
		/// Field: OwnerId
		/// Data type: reference		/// </summary>
		public System.String  OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// Field: Owner [Reference to User]
		/// </summary>
		public User Owner
		{
			// Same pattern as CreatedBy: register User first, then read the Owner relationship.
			get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("Owner", "User");
            }
            set { SetInternalEntity<User>("Owner", "User",  value); }
		}

		/// <summary>
		/// Field: LastModifiedDate
		/// Data type: datetime		/// </summary>
		public System.Nullable<DateTime>  LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Field: LastModifiedById
		/// Data type: reference		/// </summary>
		public System.String  LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Field: LastModifiedBy [Reference to User]
		/// </summary>
		public User LastModifiedBy
		{
			// Same pattern as CreatedBy, applied to the LastModifiedBy relationship.
			get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User",  value); }
		}

		/// <summary>
		/// Field: SystemModstamp
		/// Data type: datetime		/// </summary>
		public System.Nullable<DateTime>  SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Field: Name
        /// Description: Defines the name for this distribution.
		/// Data type: string		/// </summary>
		public System.String  Name
		{
			get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Field: IsDeleted
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Field: ContentVersionId
        /// Description: Defines the version of the file (ContentVersion) that's shared.
		/// Data type: reference		/// </summary>
		public System.String  ContentVersionId
		{
			get { return FieldService.GetFieldValue("ContentVersionId", this.Any); }
            set { FieldService.SetFieldValue("ContentVersionId", this, value); }
		}

		/// <summary>
		/// Field: ContentVersion [Reference to ContentVersion]
		/// </summary>
		public ContentVersion ContentVersion
		{
			// Here the relationship name and the target type name are both ContentVersion, and the
			// property has the same name as the type it returns.
			get { 
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("ContentVersion", "ContentVersion");
            }
            set { SetInternalEntity<ContentVersion>("ContentVersion", "ContentVersion",  value); }
		}

		/// <summary>
		/// Field: ContentDocumentId
        /// Description: Defines the document for this file (ContentDocument).
		/// Data type: reference		/// </summary>
		public System.String  ContentDocumentId
		{
			get { return FieldService.GetFieldValue("ContentDocumentId", this.Any); }
            set { FieldService.SetFieldValue("ContentDocumentId", this, value); }
		}

		/// <summary>
		/// Field: ContentDocumentIdReference [Reference to ContentDocument]
		/// </summary>
		public ContentDocument ContentDocumentIdReference
		{
			// The relationship name ContentDocumentIdReference differs from the target type
			// ContentDocument. Both strings are passed, and they must not be swapped.
			get { 
                EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false);
                return GetInternalEntity<ContentDocument>("ContentDocumentIdReference", "ContentDocument");
            }
            set { SetInternalEntity<ContentDocument>("ContentDocumentIdReference", "ContentDocument",  value); }
		}

		/// <summary>
		/// Field: RelatedRecordId
		/// Data type: reference		/// </summary>
		public System.String  RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", this.Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// Field: RelatedRecord_Account [Reference to Account]
		/// </summary>
		public Account RelatedRecord_Account
		{
			// Each RelatedRecord_ getter registers its own target type before reading. Reading one
			// of these properties registers only that one type.
			get { 
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("RelatedRecord_Account", "Account");
            }
            // The setter writes the nested Account under RelatedRecord_Account. RelatedRecordId is
            // read and written separately through its own property.
            set { SetInternalEntity<Account>("RelatedRecord_Account", "Account",  value); }
		}

		/// <summary>
		/// Field: RelatedRecord_Campaign [Reference to Campaign]
		/// </summary>
		public Campaign RelatedRecord_Campaign
		{
			// Same pattern as RelatedRecord_Account, with Campaign as the target type.
			get { 
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return GetInternalEntity<Campaign>("RelatedRecord_Campaign", "Campaign");
            }
            set { SetInternalEntity<Campaign>("RelatedRecord_Campaign", "Campaign",  value); }
		}

		/// <summary>
		/// Field: RelatedRecord_Case [Reference to Case]
		/// </summary>
		public Case RelatedRecord_Case
		{
			// Same pattern, with Case as the target type.
			get { 
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return GetInternalEntity<Case>("RelatedRecord_Case", "Case");
            }
            set { SetInternalEntity<Case>("RelatedRecord_Case", "Case",  value); }
		}

		/// <summary>
		/// Field: RelatedRecord_Contact [Reference to Contact]
		/// </summary>
		public Contact RelatedRecord_Contact
		{
			// Same pattern, with Contact as the target type.
			get { 
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("RelatedRecord_Contact", "Contact");
            }
            set { SetInternalEntity<Contact>("RelatedRecord_Contact", "Contact",  value); }
		}

		/// <summary>
		/// Field: RelatedRecord_EmailMessage [Reference to EmailMessage]
		/// </summary>
		public EmailMessage RelatedRecord_EmailMessage
		{
			// Same pattern, with EmailMessage as the target type.
			get { 
                EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
                return GetInternalEntity<EmailMessage>("RelatedRecord_EmailMessage", "EmailMessage");
            }
            set { SetInternalEntity<EmailMessage>("RelatedRecord_EmailMessage", "EmailMessage",  value); }
		}

		/// <summary>
		/// Field: RelatedRecord_Lead [Reference to Lead]
		/// </summary>
		public Lead RelatedRecord_Lead
		{
			// Same pattern, with Lead as the target type.
			get { 
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return GetInternalEntity<Lead>("RelatedRecord_Lead", "Lead");
            }
            set { SetInternalEntity<Lead>("RelatedRecord_Lead", "Lead",  value); }
		}

		/// <summary>
		/// Field: RelatedRecord_ListEmail [Reference to ListEmail]
		/// </summary>
		public ListEmail RelatedRecord_ListEmail
		{
			// Same pattern, with ListEmail as the target type.
			get { 
                EntityFactory.RegisterType(typeof(ListEmail), "ListEmail", false);
                return GetInternalEntity<ListEmail>("RelatedRecord_ListEmail", "ListEmail");
            }
            set { SetInternalEntity<ListEmail>("RelatedRecord_ListEmail", "ListEmail",  value); }
		}

		/// <summary>
		/// Field: RelatedRecord_Opportunity [Reference to Opportunity]
		/// </summary>
		public Opportunity RelatedRecord_Opportunity
		{
			// Same pattern, with Opportunity as the target type.
			get { 
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return GetInternalEntity<Opportunity>("RelatedRecord_Opportunity", "Opportunity");
            }
            set { SetInternalEntity<Opportunity>("RelatedRecord_Opportunity", "Opportunity",  value); }
		}

		/// <summary>
		/// Field: PreferencesAllowPDFDownload
        /// Description: Activates a download icon with which users can download a PDF of this file, which streamlines the process of downloading. PDFs are available for all file types that are supported in file previews.
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  PreferencesAllowPDFDownload
		{
			// Preference flags are nullable booleans. A field that has no value on the record is
			// returned as a nullable result rather than false.
			get { return FieldService.GetBoolFieldValue("PreferencesAllowPDFDownload", this.Any); }
            set { FieldService.SetFieldValue("PreferencesAllowPDFDownload", this, value); }
		}

		/// <summary>
		/// Field: PreferencesAllowOriginalDownload
        /// Description: Allows users to download the original file.
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  PreferencesAllowOriginalDownload
		{
			get { return FieldService.GetBoolFieldValue("PreferencesAllowOriginalDownload", this.Any); }
            set { FieldService.SetFieldValue("PreferencesAllowOriginalDownload", this, value); }
		}

		/// <summary>
		/// Field: PreferencesPasswordRequired
        /// Description: Defines whether a password is needed to see the output asset. If true, you can also specify an expiry date.
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  PreferencesPasswordRequired
		{
			// Read together with Password: the Password summary makes that value depend on this
			// flag being true.
			get { return FieldService.GetBoolFieldValue("PreferencesPasswordRequired", this.Any); }
            set { FieldService.SetFieldValue("PreferencesPasswordRequired", this, value); }
		}

		/// <summary>
		/// Field: PreferencesNotifyOnVisit
        /// Description: When the person who created this distribution is notified about views.
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  PreferencesNotifyOnVisit
		{
			get { return FieldService.GetBoolFieldValue("PreferencesNotifyOnVisit", this.Any); }
            set { FieldService.SetFieldValue("PreferencesNotifyOnVisit", this, value); }
		}

		/// <summary>
		/// Field: PreferencesLinkLatestVersion
        /// Description: Defines whether the distribution link is always a link to the most current version of this file. If false, the link always links to the version in this distribution, even if the file is updated.
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  PreferencesLinkLatestVersion
		{
			get { return FieldService.GetBoolFieldValue("PreferencesLinkLatestVersion", this.Any); }
            set { FieldService.SetFieldValue("PreferencesLinkLatestVersion", this, value); }
		}

		/// <summary>
		/// Field: PreferencesAllowViewInBrowser
        /// Description: Defines whether to allow direct viewing and downloading via the distribution URL.
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  PreferencesAllowViewInBrowser
		{
			get { return FieldService.GetBoolFieldValue("PreferencesAllowViewInBrowser", this.Any); }
            set { FieldService.SetFieldValue("PreferencesAllowViewInBrowser", this, value); }
		}

		/// <summary>
		/// Field: PreferencesExpires
        /// Description: Defines whether this distribution expires and prevents the link from further actions, such as download and view.
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  PreferencesExpires
		{
			// Read together with ExpiryDate: the ExpiryDate summary makes that date depend on this
			// flag being true.
			get { return FieldService.GetBoolFieldValue("PreferencesExpires", this.Any); }
            set { FieldService.SetFieldValue("PreferencesExpires", this, value); }
		}

		/// <summary>
		/// Field: PreferencesNotifyRndtnComplete
        /// Description: Defines whether notifications are sent when a file is ready to use in content distribution.
		/// Data type: boolean		/// </summary>
		public System.Nullable<System.Boolean>  PreferencesNotifyRndtnComplete
		{
			get { return FieldService.GetBoolFieldValue("PreferencesNotifyRndtnComplete", this.Any); }
            set { FieldService.SetFieldValue("PreferencesNotifyRndtnComplete", this, value); }
		}

		/// <summary>
		/// Field: ExpiryDate
        /// Description: If PreferencesExpires is true, ExpiryDate is the date this distribution expires.
		/// Data type: datetime		/// </summary>
		public System.Nullable<DateTime>  ExpiryDate
		{
			// Uses the date getter, matching the nullable DateTime type declared in the ExpiryDate
			// descriptor.
			get { return FieldService.GetDateFieldValue("ExpiryDate", this.Any); }
            set { FieldService.SetFieldValue("ExpiryDate", this, value); }
		}

		/// <summary>
		/// Field: Password
        /// Description: If PreferencesPasswordRequired is true, Password is the distribution-specific password required to view or download the file.
		/// Data type: string		/// </summary>
		public System.String  Password
		{
			// Read and written as a plain string field under the name Password, like any other
			// string field.
			get { return FieldService.GetFieldValue("Password", this.Any); }
            set { FieldService.SetFieldValue("Password", this, value); }
		}

		/// <summary>
		/// Field: ViewCount
        /// Description: Read-only. Total number of views on this distribution.
		/// Data type: int		/// </summary>
		public System.Nullable<System.Int32>  ViewCount
		{
			// Integer getter, paired with the int data type and nullable Int32 declared for
			// ViewCount in the descriptor and the enum.
			get { return FieldService.GetIntFieldValue("ViewCount", this.Any); }
            set { FieldService.SetFieldValue("ViewCount", this, value); }
		}

		/// <summary>
		/// Field: FirstViewDate
        /// Description: Read-only. Date of the first view on this distribution.
		/// Data type: datetime		/// </summary>
		public System.Nullable<DateTime>  FirstViewDate
		{
			get { return FieldService.GetDateFieldValue("FirstViewDate", this.Any); }
            set { FieldService.SetFieldValue("FirstViewDate", this, value); }
		}

		/// <summary>
		/// Field: LastViewDate
        /// Description: Read-only. Date of the most recent view on this distribution.
		/// Data type: datetime		/// </summary>
		public System.Nullable<DateTime>  LastViewDate
		{
			get { return FieldService.GetDateFieldValue("LastViewDate", this.Any); }
            set { FieldService.SetFieldValue("LastViewDate", this, value); }
		}

		/// <summary>
		/// Field: DistributionPublicUrl
        /// Description: Read-only. URL for the public endpoint that's defines the distribution whose content is in the file.
		/// Data type: string		/// </summary>
		public System.String  DistributionPublicUrl
		{
			// DistributionPublicUrl, ContentDownloadUrl and PdfDownloadUrl are all read with the
			// plain string getter.
			get { return FieldService.GetFieldValue("DistributionPublicUrl", this.Any); }
            set { FieldService.SetFieldValue("DistributionPublicUrl", this, value); }
		}

		/// <summary>
		/// Field: ContentDownloadUrl
        /// Description: Read-only. Deprecated. Use the DistributionPublicUrl field instead to download content.
		/// Data type: string		/// </summary>
		public System.String  ContentDownloadUrl
		{
			get { return FieldService.GetFieldValue("ContentDownloadUrl", this.Any); }
            set { FieldService.SetFieldValue("ContentDownloadUrl", this, value); }
		}

		/// <summary>
		/// Field: PdfDownloadUrl
        /// Description: Read-only. URL with which users can download a PDF of this file.
		/// Data type: string		/// </summary>
		public System.String  PdfDownloadUrl
		{
			get { return FieldService.GetFieldValue("PdfDownloadUrl", this.Any); }
            set { FieldService.SetFieldValue("PdfDownloadUrl", this, value); }
		}

        #endregion
    }
}
