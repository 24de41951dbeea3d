/*
 * Exposes one record of the type named by SFType as typed properties, each backed by a named field
 * that the FieldService reads and writes. Every getter passes a field-name string and Any to a
 * FieldService read method. Every setter passes the same string, this and the new value to
 * SetFieldValue. Text fields come back as strings, timestamps as DateTime? and flags as bool?.
 * CreatedBy and LastModifiedBy return related User entities through GetInternalEntity, and
 * LanguagePicklist is an enum view parsed from the Language string.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class MutingPermissionSet: EntityBase{

		#region Constructors
		#endregion

		#region Properties

		/// <summary>
		/// The constant and SalesforceType return the same value. The relation properties below use
		/// User.SFType the same way to name the related type.
		/// </summary>
		public const string SFType = "MutingPermissionSet";

		/// <summary>
		/// Always returns SFType, so the type name is fixed for every instance. The protected
		/// setter throws NotSupportedException, so an assignment from this class or a subclass
		/// fails at run time instead of changing the type.
		/// </summary>
		public override string SalesforceType { 
			get
			{
				return SFType;
			}
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Read with GetBoolFieldValue and written through the general SetFieldValue. Because the
		/// type is bool?, callers must handle null, and a null assigned here goes to SetFieldValue
		/// unchanged.
		/// </summary>
		public bool? IsDeleted
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		/// <summary>
		/// Both accessors use the literal "DeveloperName" as the field key. Renaming the property
		/// is harmless, but changing the literal in only one accessor would make reads and writes
		/// refer to different fields.
		/// </summary>
		public string DeveloperName
		{   
			get
			{
				return Services.FieldService.GetFieldValue("DeveloperName", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("DeveloperName", this, value);
			}
		}

		/// <summary>
		/// The only stored form of the language value. LanguagePicklist reads and writes through
		/// this property, and any string can be set here, including one that matches no enum
		/// member.
		/// </summary>
		public string Language
		{   
			get
			{
				return Services.FieldService.GetFieldValue("Language", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("Language", this, value);
			}
		}

		/// <summary>
		/// Holds no state of its own, so it can never disagree with Language. A Language value that
		/// TryParse cannot match makes the getter return Unknown instead of throwing.
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				// TryParse overwrites this initial value through its out argument. The fallback
				// comes from the explicit return of Unknown after a failed parse, not from this
				// initializer.
				var result = LanguagePicklistValue.Unknown;
				// Parsing goes through Common.EnumHelper on every read. The result is not cached,
				// so a later change to Language shows up on the next read.
				if (Common.EnumHelper<LanguagePicklistValue>.TryParse(Language, out result))
				{
					return result;
				}
				// Reached only when TryParse returns false.
				return LanguagePicklistValue.Unknown;

			}
			// Unknown counts as "no value", so assigning it leaves Language unchanged. This
			// property therefore cannot clear the field; clearing has to go through Language
			// directly.
			set
			{
				if(value != LanguagePicklistValue.Unknown)
				{
					// Stores the member's name. For example, a member X becomes the string "X",
					// and the getter parses that back to X, so a round trip through this property
					// gives the same member.
					Language = value.ToString();
				}
			}
		}

		/// <summary>
		/// A plain string field with the same get/set shape as DeveloperName. The key literal must
		/// match in both accessors.
		/// </summary>
		public string MasterLabel
		{   
			get
			{
				return Services.FieldService.GetFieldValue("MasterLabel", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("MasterLabel", this, value);
			}
		}

		/// <summary>
		/// Read with GetDateFieldValue, which yields DateTime?. The setter passes the nullable
		/// DateTime to the same SetFieldValue used for strings and flags, so null is a legal value
		/// to assign.
		/// </summary>
		public System.DateTime? CreatedDate
		{   
			get
			{
				return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		/// <summary>
		/// Stored as a plain string under its own key, separate from the CreatedBy relation below,
		/// which uses the key "CreatedBy".
		/// </summary>
		public string CreatedById
		{   
			get
			{
				return Services.FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// Resolves the related record as a User entity keyed by the relation name "CreatedBy".
		/// </summary>
		public User CreatedBy
		{ 
			get
			{
				// Registration runs on every read, just before the lookup. The getter therefore
				// does not depend on User having been registered elsewhere first.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// Passing User.SFType together with the generic argument keeps the stored type
				// name and the CLR type paired for this relation.
				return GetInternalEntity<User>("CreatedBy",User.SFType);
			} 
			// The setter does not call RegisterType. It hands the relation key, User.SFType and
			// the value straight to SetInternalEntity.
			set
			{
				SetInternalEntity<User>("CreatedBy",User.SFType, value);
			}
		}

		/// <summary>
		/// Same date pattern as CreatedDate, under its own key.
		/// </summary>
		public System.DateTime? LastModifiedDate
		{   
			get
			{
				return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		/// <summary>
		/// String key kept apart from the LastModifiedBy relation, like CreatedById is kept apart
		/// from CreatedBy.
		/// </summary>
		public string LastModifiedById
		{   
			get
			{
				return Services.FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// Mirrors CreatedBy with the key "LastModifiedBy". The getter also registers User first,
		/// so either relation can be read first.
		/// </summary>
		public User LastModifiedBy
		{ 
			get
			{
				// Repeated here rather than shared with CreatedBy, so each getter works on its
				// own.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy",User.SFType);
			} 
			set
			{
				SetInternalEntity<User>("LastModifiedBy",User.SFType, value);
			}
		}

		/// <summary>
		/// A third timestamp with the same nullable read and write path as CreatedDate and
		/// LastModifiedDate.
		/// </summary>
		public System.DateTime? SystemModstamp
		{   
			get
			{
				return Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		/// <summary>
		/// From here to the end of the class, every property is a bool? flag. Each reads with
		/// GetBoolFieldValue on Any and writes with SetFieldValue on this, using a key literal
		/// identical to the property name.
		/// </summary>
		public bool? PermissionsEmailSingle
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEmailSingle", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEmailSingle", this, value);
			}
		}

		/// <summary>
		/// Each flag setter writes only its own key. Setting one flag does not change any other
		/// property of this class.
		/// </summary>
		public bool? PermissionsEmailMass
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEmailMass", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEmailMass", this, value);
			}
		}

		public bool? PermissionsEditTask
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditTask", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditTask", this, value);
			}
		}

		public bool? PermissionsEditEvent
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditEvent", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditEvent", this, value);
			}
		}

		public bool? PermissionsExportReport
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsExportReport", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsExportReport", this, value);
			}
		}

		public bool? PermissionsImportPersonal
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsImportPersonal", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsImportPersonal", this, value);
			}
		}

		public bool? PermissionsDataExport
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsDataExport", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsDataExport", this, value);
			}
		}

		/// <summary>
		/// The key string is the only thing that ties this property to its field, so a typo in it
		/// would leave the read and the write of this flag out of step.
		/// </summary>
		public bool? PermissionsManageUsers
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageUsers", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageUsers", this, value);
			}
		}

		public bool? PermissionsEditPublicFilters
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditPublicFilters", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditPublicFilters", this, value);
			}
		}

		public bool? PermissionsEditPublicTemplates
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditPublicTemplates", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditPublicTemplates", this, value);
			}
		}

		/// <summary>
		/// Nothing in this class checks flags against each other. Setting this one leaves
		/// PermissionsViewAllData and every other flag as they were.
		/// </summary>
		public bool? PermissionsModifyAllData
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsModifyAllData", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsModifyAllData", this, value);
			}
		}

		public bool? PermissionsEditBillingInfo
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditBillingInfo", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditBillingInfo", this, value);
			}
		}

		public bool? PermissionsManageCases
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageCases", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageCases", this, value);
			}
		}

		public bool? PermissionsMassInlineEdit
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsMassInlineEdit", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsMassInlineEdit", this, value);
			}
		}

		public bool? PermissionsEditKnowledge
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditKnowledge", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditKnowledge", this, value);
			}
		}

		public bool? PermissionsManageKnowledge
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageKnowledge", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageKnowledge", this, value);
			}
		}

		public bool? PermissionsManageSolutions
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageSolutions", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageSolutions", this, value);
			}
		}

		public bool? PermissionsCustomizeApplication
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsCustomizeApplication", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsCustomizeApplication", this, value);
			}
		}

		public bool? PermissionsEditReadonlyFields
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditReadonlyFields", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditReadonlyFields", this, value);
			}
		}

		/// <summary>
		/// A null read here means the field store gave back no boolean. Callers that need a
		/// definite answer must choose a default themselves.
		/// </summary>
		public bool? PermissionsRunReports
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsRunReports", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsRunReports", this, value);
			}
		}

		public bool? PermissionsViewSetup
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsViewSetup", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsViewSetup", this, value);
			}
		}

		public bool? PermissionsTransferAnyEntity
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsTransferAnyEntity", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsTransferAnyEntity", this, value);
			}
		}

		public bool? PermissionsNewReportBuilder
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsNewReportBuilder", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsNewReportBuilder", this, value);
			}
		}

		public bool? PermissionsActivateContract
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsActivateContract", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsActivateContract", this, value);
			}
		}

		public bool? PermissionsActivateOrder
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsActivateOrder", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsActivateOrder", this, value);
			}
		}

		public bool? PermissionsImportLeads
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsImportLeads", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsImportLeads", this, value);
			}
		}

		public bool? PermissionsManageLeads
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageLeads", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageLeads", this, value);
			}
		}

		public bool? PermissionsTransferAnyLead
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsTransferAnyLead", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsTransferAnyLead", this, value);
			}
		}

		/// <summary>
		/// Like PermissionsModifyAllData, this is a single independent field. Assigning null passes
		/// null to SetFieldValue instead of false.
		/// </summary>
		public bool? PermissionsViewAllData
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsViewAllData", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsViewAllData", this, value);
			}
		}

		public bool? PermissionsEditPublicDocuments
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditPublicDocuments", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditPublicDocuments", this, value);
			}
		}

		public bool? PermissionsViewEncryptedData
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsViewEncryptedData", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsViewEncryptedData", this, value);
			}
		}

		public bool? PermissionsEditBrandTemplates
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditBrandTemplates", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditBrandTemplates", this, value);
			}
		}

		public bool? PermissionsEditHtmlTemplates
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditHtmlTemplates", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditHtmlTemplates", this, value);
			}
		}

		public bool? PermissionsChatterInternalUser
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsChatterInternalUser", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsChatterInternalUser", this, value);
			}
		}

		public bool? PermissionsManageEncryptionKeys
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageEncryptionKeys", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageEncryptionKeys", this, value);
			}
		}

		public bool? PermissionsDeleteActivatedContract
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsDeleteActivatedContract", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsDeleteActivatedContract", this, value);
			}
		}

		public bool? PermissionsChatterInviteExternalUsers
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsChatterInviteExternalUsers", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsChatterInviteExternalUsers", this, value);
			}
		}

		/// <summary>
		/// Follows the same pattern, so the key literal must keep the property's exact spelling and
		/// casing for reads and writes to match.
		/// </summary>
		public bool? PermissionsSendSitRequests
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsSendSitRequests", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsSendSitRequests", this, value);
			}
		}

		/// <summary>
		/// Read and written like every other flag here. No accessor in this class validates the
		/// value or combines it with other fields.
		/// </summary>
		public bool? PermissionsApiUserOnly
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsApiUserOnly", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsApiUserOnly", this, value);
			}
		}

		public bool? PermissionsManageRemoteAccess
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageRemoteAccess", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageRemoteAccess", this, value);
			}
		}

		public bool? PermissionsCanUseNewDashboardBuilder
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsCanUseNewDashboardBuilder", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsCanUseNewDashboardBuilder", this, value);
			}
		}

		public bool? PermissionsManageCategories
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageCategories", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageCategories", this, value);
			}
		}

		public bool? PermissionsConvertLeads
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsConvertLeads", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsConvertLeads", this, value);
			}
		}

		public bool? PermissionsPasswordNeverExpires
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsPasswordNeverExpires", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsPasswordNeverExpires", this, value);
			}
		}

		public bool? PermissionsUseTeamReassignWizards
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsUseTeamReassignWizards", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsUseTeamReassignWizards", this, value);
			}
		}

		public bool? PermissionsEditActivatedOrders
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditActivatedOrders", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditActivatedOrders", this, value);
			}
		}

		public bool? PermissionsInstallPackaging
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsInstallPackaging", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsInstallPackaging", this, value);
			}
		}

		public bool? PermissionsPublishPackaging
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsPublishPackaging", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsPublishPackaging", this, value);
			}
		}

		public bool? PermissionsChatterOwnGroups
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsChatterOwnGroups", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsChatterOwnGroups", this, value);
			}
		}

		public bool? PermissionsEditOppLineItemUnitPrice
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEditOppLineItemUnitPrice", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEditOppLineItemUnitPrice", this, value);
			}
		}

		public bool? PermissionsCreatePackaging
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsCreatePackaging", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsCreatePackaging", this, value);
			}
		}

		/// <summary>
		/// Get and set touch only the "PermissionsBulkApiHardDelete" key. A read never triggers a
		/// write, and a write never reads back.
		/// </summary>
		public bool? PermissionsBulkApiHardDelete
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsBulkApiHardDelete", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsBulkApiHardDelete", this, value);
			}
		}

		public bool? PermissionsSolutionImport
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsSolutionImport", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsSolutionImport", this, value);
			}
		}

		public bool? PermissionsManageCallCenters
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageCallCenters", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageCallCenters", this, value);
			}
		}

		public bool? PermissionsManageSynonyms
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageSynonyms", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageSynonyms", this, value);
			}
		}

		public bool? PermissionsViewContent
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsViewContent", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsViewContent", this, value);
			}
		}

		public bool? PermissionsManageEmailClientConfig
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageEmailClientConfig", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageEmailClientConfig", this, value);
			}
		}

		public bool? PermissionsEnableNotifications
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsEnableNotifications", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsEnableNotifications", this, value);
			}
		}

		/// <summary>
		/// The last flag in the class, with the same bool? read and write path as all the flags
		/// before it.
		/// </summary>
		public bool? PermissionsManageDataIntegrations
		{   
			get
			{
				return Services.FieldService.GetBoolFieldValue("PermissionsManageDataIntegrations", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("PermissionsManageDataIntegrations", this, value);
			}
		}

		#endregion
	}
}
