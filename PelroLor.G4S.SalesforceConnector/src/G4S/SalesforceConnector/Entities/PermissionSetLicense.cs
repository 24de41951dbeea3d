namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// Represents a PermissionSetLicense entity in Salesforce.
    /// </summary>
    public partial class PermissionSetLicense : EntityBase
    {
		/// <summary>
        /// The Salesforce type for this entity.
        /// </summary>
        public const string SFType = "PermissionSetLicense";

        /// <summary>
        /// The Salesforce type for this entity.
        /// </summary>
        public override string SalesforceType
        {
            // The returned type name is the constant SFType, so code that compares types by name
            // can use the constant without an instance.
            get
            {
                return SFType;
            }

            // The setter is protected only to satisfy the base declaration. Any assignment, even
            // from a subclass, throws, so the type name stays fixed at PermissionSetLicense.
            protected set
            {
                // Throwing instead of ignoring the assignment makes an attempt to retarget the
                // entity fail loudly rather than silently sending the wrong object type.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

		/// <summary>
        /// The is deleted picklist values.
        /// </summary>
		public System.Nullable<bool> IsDeleted
		{
		    // The flag is nullable so that a field absent from the raw data can be told apart from
		    // an explicit false.
		    get { return FieldService.GetBoolFieldValue("IsDeleted",  this.Any); }
		    // Assigning null passes null through to the field service rather than writing false.
		    set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
        /// The developer name picklist values.
        /// </summary>
		public string DeveloperName
		{
		    // This is read as raw text from the record's field data. No trimming or validation
		    // happens here.
		    get { return FieldService.GetFieldValue("DeveloperName",  this.Any); }
		    set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}

		/// <summary>
        /// The language picklist values.
        /// </summary>
		public string Language
		{
		    // This is the raw Language text. LanguagePicklist below is a typed view over this same
		    // field, so writing either one changes both.
		    get { return FieldService.GetFieldValue("Language",  this.Any); }
		    set { FieldService.SetFieldValue("Language", this, value); }
		}

		/// <summary>
        /// The language picklist options.
        /// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
		    get 
		    {	
		        // The initial Unknown only satisfies definite assignment. The fallback return
		        // below decides the result when parsing fails.
		        LanguagePicklistValue value = LanguagePicklistValue.Unknown;
		        // The raw Language text is parsed into the enum. Any text that matches no member,
		        // including a null or empty field, yields Unknown rather than throwing. Readers
		        // should treat Unknown as "absent or unrecognised", not as a value stored on the
		        // record.
		        if (Common.EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out value))
		        {
		            return value;
		        }
		        // This is reached only when parsing fails. The out value from a failed parse is
		        // not returned.
		        return LanguagePicklistValue.Unknown;
		    }
		    set
		    {
		        // Assigning Unknown is ignored rather than written, so this property can never
		        // clear or blank the Language field. To remove a value, set Language to null or an
		        // empty string directly instead.
		        if (value != LanguagePicklistValue.Unknown)
		        {
		            // The enum member name is written as the field text, so each member name has
		            // to equal the picklist value the platform expects. Renaming a member changes
		            // what gets sent.
		            this.Language = value.ToString();
		        }
		    }
		}

		/// <summary>
        /// The master label picklist values.
        /// </summary>
		public string MasterLabel
		{
		    get { return FieldService.GetFieldValue("MasterLabel",  this.Any); }
		    set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}

		/// <summary>
        /// The created date picklist values.
        /// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
		    // This is parsed into a nullable DateTime, so a missing or empty field reads as null
		    // rather than DateTime.MinValue.
		    get { return FieldService.GetDateFieldValue("CreatedDate",  this.Any); }
		    set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
        /// The created by id picklist values.
        /// </summary>
		public string CreatedById
		{
		    // This is the raw id text only. It is not kept in step with the nested CreatedBy
		    // record.
		    get { return FieldService.GetFieldValue("CreatedById",  this.Any); }
		    set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
        /// The created by picklist values.
        /// </summary>
		public User CreatedBy
		{
            get
            {
                // User is registered with the factory before the nested record is read, so
                // GetInternalEntity can materialise the related entity as a User. Keep this call
                // ahead of the read. The registration runs on every get, so it must tolerate
                // repeated calls for the same type.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // The relationship name CreatedBy is separate from the CreatedById field. This
                // reads the nested related record, not the id, and the two can disagree if only
                // one of them was queried or set.
                return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
		    // The setter does not register the User type. Only the getter does, so a read before
		    // the first write is not guaranteed by this class.
		    set { this.SetInternalEntity<Entities.User>("CreatedBy", "User", value); }
		}

		/// <summary>
        /// The last modified date picklist values.
        /// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
		    get { return FieldService.GetDateFieldValue("LastModifiedDate",  this.Any); }
		    set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
        /// The last modified by id picklist values.
        /// </summary>
		public string LastModifiedById
		{
		    // This is the raw id text, independent of the nested LastModifiedBy record.
		    get { return FieldService.GetFieldValue("LastModifiedById",  this.Any); }
		    set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
        /// The last modified by picklist values.
        /// </summary>
		public User LastModifiedBy
		{
            get
            {
                // User is registered before the nested LastModifiedBy record is read so it can be
                // built as a User. This must come before the read and must be safe to repeat on
                // each access.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // This reads the related record by relationship name. LastModifiedById is a
                // separate raw field and is not updated from this object.
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
		    // Assigning here writes the nested relationship only. LastModifiedById is left as it
		    // was.
		    set { this.SetInternalEntity<Entities.User>("LastModifiedBy", "User", value); }
		}

		/// <summary>
        /// The system modstamp picklist values.
        /// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
		    // This is nullable like the other dates, so an unqueried field reads as null.
		    get { return FieldService.GetDateFieldValue("SystemModstamp",  this.Any); }
		    set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
        /// The permission set license key picklist values.
        /// </summary>
		public string PermissionSetLicenseKey
		{
		    get { return FieldService.GetFieldValue("PermissionSetLicenseKey",  this.Any); }
		    set { FieldService.SetFieldValue("PermissionSetLicenseKey", this, value); }
		}

		/// <summary>
        /// The total licenses picklist values.
        /// </summary>
		public System.Nullable<int> TotalLicenses
		{
		    // The count is nullable so that a field that was not queried is distinct from zero
		    // licences.
		    get { return FieldService.GetIntFieldValue("TotalLicenses",  this.Any); }
		    set { FieldService.SetFieldValue("TotalLicenses", this, value); }
		}

		/// <summary>
        /// The status picklist values.
        /// </summary>
		public string Status
		{
		    // This is the raw Status text. StatusPicklist is a typed view over this same field, so
		    // a change to either shows in the other.
		    get { return FieldService.GetFieldValue("Status",  this.Any); }
		    set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
        /// The status picklist options.
        /// </summary>
		public StatusPicklistValue StatusPicklist
		{
		    get 
		    {	
		        // This assignment exists only for definite assignment. The return below supplies
		        // the real fallback.
		        StatusPicklistValue value = StatusPicklistValue.Unknown;
		        // Status text that is missing or has no matching enum member maps to Unknown. A
		        // record holding a newer picklist value the enum lacks will therefore read back as
		        // Unknown while Status still holds the real text.
		        if (Common.EnumHelper<StatusPicklistValue>.TryParse(this.Status, out value))
		        {
		            return value;
		        }
		        // Reached only on a failed parse, so callers never see a partially parsed value.
		        return StatusPicklistValue.Unknown;
		    }
		    set
		    {
		        // Unknown is treated as "no choice" and skipped, so StatusPicklist = Unknown
		        // leaves the existing Status text untouched. Clear the field through the Status
		        // string property instead.
		        if (value != StatusPicklistValue.Unknown)
		        {
		            // The member name becomes the stored text, so enum names must match the
		            // platform picklist values exactly.
		            this.Status = value.ToString();
		        }
		    }
		}

		/// <summary>
        /// The expiration date picklist values.
        /// </summary>
		public System.Nullable<System.DateTime> ExpirationDate
		{
		    // A null value means no expiry value is present in the data. It does not mean the
		    // licence has expired.
		    get { return FieldService.GetDateFieldValue("ExpirationDate",  this.Any); }
		    set { FieldService.SetFieldValue("ExpirationDate", this, value); }
		}

		/// <summary>
        /// The maximum permissions email single picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEmailSingle
		{
		    // Each MaximumPermissions flag is stored under the exact field name passed here.
		    // Renaming the property does not change the field, but editing the string does.
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEmailSingle",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEmailSingle", this, value); }
		}

		/// <summary>
        /// The maximum permissions email mass picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEmailMass
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEmailMass",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEmailMass", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit task picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditTask
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditTask",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditTask", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit event picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditEvent
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditEvent",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditEvent", this, value); }
		}

		/// <summary>
        /// The maximum permissions export report picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsExportReport
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsExportReport",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsExportReport", this, value); }
		}

		/// <summary>
        /// The maximum permissions import personal picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsImportPersonal
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsImportPersonal",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsImportPersonal", this, value); }
		}

		/// <summary>
        /// The maximum permissions data export picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsDataExport
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsDataExport",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsDataExport", this, value); }
		}

		/// <summary>
        /// The maximum permissions manage users picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsManageUsers
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageUsers",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsManageUsers", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit public filters picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditPublicFilters
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditPublicFilters",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditPublicFilters", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit public templates picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditPublicTemplates
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditPublicTemplates",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditPublicTemplates", this, value); }
		}

		/// <summary>
        /// The maximum permissions modify all data picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsModifyAllData
		{
		    // This flag follows the same nullable pattern, so null means absent from the data, not
		    // denied.
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsModifyAllData",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsModifyAllData", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit billing info picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditBillingInfo
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditBillingInfo",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditBillingInfo", this, value); }
		}

		/// <summary>
        /// The maximum permissions manage cases picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsManageCases
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageCases",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsManageCases", this, value); }
		}

		/// <summary>
        /// The maximum permissions mass inline edit picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsMassInlineEdit
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsMassInlineEdit",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsMassInlineEdit", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit knowledge picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditKnowledge
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditKnowledge",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditKnowledge", this, value); }
		}

		/// <summary>
        /// The maximum permissions manage knowledge picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsManageKnowledge
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageKnowledge",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsManageKnowledge", this, value); }
		}

		/// <summary>
        /// The maximum permissions manage solutions picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsManageSolutions
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageSolutions",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsManageSolutions", this, value); }
		}

		/// <summary>
        /// The maximum permissions customize application picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsCustomizeApplication
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsCustomizeApplication",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsCustomizeApplication", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit readonly fields picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditReadonlyFields
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditReadonlyFields",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditReadonlyFields", this, value); }
		}

		/// <summary>
        /// The maximum permissions run reports picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsRunReports
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsRunReports",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsRunReports", this, value); }
		}

		/// <summary>
        /// The maximum permissions view setup picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsViewSetup
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsViewSetup",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsViewSetup", this, value); }
		}

		/// <summary>
        /// The maximum permissions transfer any entity picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsTransferAnyEntity
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsTransferAnyEntity",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsTransferAnyEntity", this, value); }
		}

		/// <summary>
        /// The maximum permissions new report builder picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsNewReportBuilder
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsNewReportBuilder",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsNewReportBuilder", this, value); }
		}

		/// <summary>
        /// The maximum permissions activate contract picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsActivateContract
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsActivateContract",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsActivateContract", this, value); }
		}

		/// <summary>
        /// The maximum permissions activate order picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsActivateOrder
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsActivateOrder",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsActivateOrder", this, value); }
		}

		/// <summary>
        /// The maximum permissions import leads picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsImportLeads
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsImportLeads",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsImportLeads", this, value); }
		}

		/// <summary>
        /// The maximum permissions manage leads picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsManageLeads
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageLeads",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsManageLeads", this, value); }
		}

		/// <summary>
        /// The maximum permissions transfer any lead picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsTransferAnyLead
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsTransferAnyLead",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsTransferAnyLead", this, value); }
		}

		/// <summary>
        /// The maximum permissions view all data picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsViewAllData
		{
		    // Null here is distinct from false and means the field was not present.
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsViewAllData",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsViewAllData", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit public documents picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditPublicDocuments
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditPublicDocuments",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditPublicDocuments", this, value); }
		}

		/// <summary>
        /// The maximum permissions view encrypted data picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsViewEncryptedData
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsViewEncryptedData",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsViewEncryptedData", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit brand templates picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditBrandTemplates
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditBrandTemplates",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditBrandTemplates", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit html templates picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditHtmlTemplates
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditHtmlTemplates",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditHtmlTemplates", this, value); }
		}

		/// <summary>
        /// The maximum permissions chatter internal user picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsChatterInternalUser
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsChatterInternalUser",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsChatterInternalUser", this, value); }
		}

		/// <summary>
        /// The maximum permissions manage encryption keys picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsManageEncryptionKeys
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageEncryptionKeys",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsManageEncryptionKeys", this, value); }
		}

		/// <summary>
        /// The maximum permissions delete activated contract picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsDeleteActivatedContract
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsDeleteActivatedContract",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsDeleteActivatedContract", this, value); }
		}

		/// <summary>
        /// The maximum permissions chatter invite external users picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsChatterInviteExternalUsers
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsChatterInviteExternalUsers",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsChatterInviteExternalUsers", this, value); }
		}

		/// <summary>
        /// The maximum permissions send sit requests picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsSendSitRequests
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsSendSitRequests",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsSendSitRequests", this, value); }
		}

		/// <summary>
        /// The maximum permissions api user only picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsApiUserOnly
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsApiUserOnly",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsApiUserOnly", this, value); }
		}

		/// <summary>
        /// The maximum permissions manage remote access picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsManageRemoteAccess
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageRemoteAccess",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsManageRemoteAccess", this, value); }
		}

		/// <summary>
        /// The maximum permissions can use new dashboard builder picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsCanUseNewDashboardBuilder
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsCanUseNewDashboardBuilder",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsCanUseNewDashboardBuilder", this, value); }
		}

		/// <summary>
        /// The maximum permissions manage categories picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsManageCategories
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageCategories",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsManageCategories", this, value); }
		}

		/// <summary>
        /// The maximum permissions convert leads picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsConvertLeads
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsConvertLeads",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsConvertLeads", this, value); }
		}

		/// <summary>
        /// The maximum permissions password never expires picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsPasswordNeverExpires
		{
		    // This is nullable, so callers must not treat a null read as false.
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsPasswordNeverExpires",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsPasswordNeverExpires", this, value); }
		}

		/// <summary>
        /// The maximum permissions use team reassign wizards picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsUseTeamReassignWizards
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsUseTeamReassignWizards",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsUseTeamReassignWizards", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit activated orders picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditActivatedOrders
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditActivatedOrders",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditActivatedOrders", this, value); }
		}

		/// <summary>
        /// The maximum permissions install packaging picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsInstallPackaging
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsInstallPackaging",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsInstallPackaging", this, value); }
		}

		/// <summary>
        /// The maximum permissions publish packaging picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsPublishPackaging
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsPublishPackaging",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsPublishPackaging", this, value); }
		}

		/// <summary>
        /// The maximum permissions chatter own groups picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsChatterOwnGroups
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsChatterOwnGroups",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsChatterOwnGroups", this, value); }
		}

		/// <summary>
        /// The maximum permissions edit opp line item unit price picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsEditOppLineItemUnitPrice
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditOppLineItemUnitPrice",  this.Any); }
		    set { FieldService.SetFieldValue("MaximumPermissionsEditOppLineItemUnitPrice", this, value); }
		}

		/// <summary>
        /// The maximum permissions create packaging picklist values.
        /// </summary>
		public System.Nullable<bool> MaximumPermissionsCreatePackaging
		{
		    get { return FieldService.GetBoolFieldValue("MaximumPermissionsCreatePackaging",  this.Any); }
		    // The raw field name must match the platform field exactly. A typo would read as
		    // absent rather than fail.
		    set { FieldService.SetFieldValue("MaximumPermissionsCreatePackaging", this, value); }
		}
    }
}
