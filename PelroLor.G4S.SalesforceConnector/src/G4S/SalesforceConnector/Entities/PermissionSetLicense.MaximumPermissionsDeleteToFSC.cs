using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class PermissionSetLicense : EntityBase
    {
        #region Properties
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsDeleteCrMemoAndInvoice
        /// 
        /// API Name: MaximumPermissionsDeleteCrMemoAndInvoice
        /// 
        /// JSON Name: MaximumPermissionsDeleteCrMemoAndInvoice
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsDeleteCrMemoAndInvoice
        {
            // Getters read from Any, the raw field list of the underlying record, and setters go
            // through the field service with this instance; every accessor in the class follows
            // this shape, and the quoted name must match the API field name exactly or the value
            // is never found.
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsDeleteCrMemoAndInvoice", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsDeleteCrMemoAndInvoice", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsEmbeddedMessagingAgent
        /// 
        /// API Name: MaximumPermissionsEmbeddedMessagingAgent
        /// 
        /// JSON Name: MaximumPermissionsEmbeddedMessagingAgent
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsEmbeddedMessagingAgent
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsEmbeddedMessagingAgent", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsEmbeddedMessagingAgent", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsManageNamedCredentials
        /// 
        /// API Name: MaximumPermissionsManageNamedCredentials
        /// 
        /// JSON Name: MaximumPermissionsManageNamedCredentials
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsManageNamedCredentials
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsManageNamedCredentials", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsManageNamedCredentials", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsCanInitiateMessagingSessions
        /// 
        /// API Name: MaximumPermissionsCanInitiateMessagingSessions
        /// 
        /// JSON Name: MaximumPermissionsCanInitiateMessagingSessions
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsCanInitiateMessagingSessions
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsCanInitiateMessagingSessions", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsCanInitiateMessagingSessions", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsEditRepricing
        /// 
        /// API Name: MaximumPermissionsEditRepricing
        /// 
        /// JSON Name: MaximumPermissionsEditRepricing
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsEditRepricing
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsEditRepricing", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsEditRepricing", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsCanUpdateEmailMessage
        /// 
        /// API Name: MaximumPermissionsCanUpdateEmailMessage
        /// 
        /// JSON Name: MaximumPermissionsCanUpdateEmailMessage
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsCanUpdateEmailMessage
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsCanUpdateEmailMessage", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsCanUpdateEmailMessage", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsDownloadPackageVersionZips
        /// 
        /// API Name: MaximumPermissionsDownloadPackageVersionZips
        /// 
        /// JSON Name: MaximumPermissionsDownloadPackageVersionZips
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsDownloadPackageVersionZips
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsDownloadPackageVersionZips", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsDownloadPackageVersionZips", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsDigitalLendingUser
        /// 
        /// API Name: MaximumPermissionsDigitalLendingUser
        /// 
        /// JSON Name: MaximumPermissionsDigitalLendingUser
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsDigitalLendingUser
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsDigitalLendingUser", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsDigitalLendingUser", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsLoanOfficerUser
        /// 
        /// API Name: MaximumPermissionsLoanOfficerUser
        /// 
        /// JSON Name: MaximumPermissionsLoanOfficerUser
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsLoanOfficerUser
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsLoanOfficerUser", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsLoanOfficerUser", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsUnderwriterUser
        /// 
        /// API Name: MaximumPermissionsUnderwriterUser
        /// 
        /// JSON Name: MaximumPermissionsUnderwriterUser
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsUnderwriterUser
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsUnderwriterUser", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsUnderwriterUser", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsEnableIPFSUpload
        /// 
        /// API Name: MaximumPermissionsEnableIPFSUpload
        /// 
        /// JSON Name: MaximumPermissionsEnableIPFSUpload
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsEnableIPFSUpload
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsEnableIPFSUpload", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsEnableIPFSUpload", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsEnableBCTransactionPolling
        /// 
        /// API Name: MaximumPermissionsEnableBCTransactionPolling
        /// 
        /// JSON Name: MaximumPermissionsEnableBCTransactionPolling
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsEnableBCTransactionPolling
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsEnableBCTransactionPolling", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsEnableBCTransactionPolling", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsAccessToComplaintMgmt
        /// 
        /// API Name: MaximumPermissionsAccessToComplaintMgmt
        /// 
        /// JSON Name: MaximumPermissionsAccessToComplaintMgmt
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsAccessToComplaintMgmt
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAccessToComplaintMgmt", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAccessToComplaintMgmt", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsAccessToDisputeManagement
        /// 
        /// API Name: MaximumPermissionsAccessToDisputeManagement
        /// 
        /// JSON Name: MaximumPermissionsAccessToDisputeManagement
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsAccessToDisputeManagement
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsAccessToDisputeManagement", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsAccessToDisputeManagement", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsCustomAppsOnFSMobile
        /// 
        /// API Name: MaximumPermissionsCustomAppsOnFSMobile
        /// 
        /// JSON Name: MaximumPermissionsCustomAppsOnFSMobile
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsCustomAppsOnFSMobile
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsCustomAppsOnFSMobile", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsCustomAppsOnFSMobile", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MaximumPermissionsFSCArcGraphCommunityUser
        /// 
        /// API Name: MaximumPermissionsFSCArcGraphCommunityUser
        /// 
        /// JSON Name: MaximumPermissionsFSCArcGraphCommunityUser
        /// </summary>
        public global::System.Nullable<bool> MaximumPermissionsFSCArcGraphCommunityUser
        {
            get { return FieldService.GetBoolFieldValue("MaximumPermissionsFSCArcGraphCommunityUser", Any); }
            set { FieldService.SetFieldValue("MaximumPermissionsFSCArcGraphCommunityUser", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: UsedLicenses
        /// 
        /// API Name: UsedLicenses
        /// 
        /// JSON Name: UsedLicenses
        /// </summary>
        public global::System.Nullable<int> UsedLicenses
        {
            // Nullable because the field may be absent from the queried record; null then means
            // the field was not selected or not returned, not zero licences.
            get { return FieldService.GetIntFieldValue("UsedLicenses", Any); }
            set { FieldService.SetFieldValue("UsedLicenses", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: MigratableLicenses
        /// 
        /// API Name: MigratableLicenses
        /// 
        /// JSON Name: MigratableLicenses
        /// </summary>
        public global::System.Nullable<int> MigratableLicenses
        {
            // Nullable for the same reason as UsedLicenses; a null here says nothing about whether
            // any licences can be migrated.
            get { return FieldService.GetIntFieldValue("MigratableLicenses", Any); }
            set { FieldService.SetFieldValue("MigratableLicenses", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: IsAvailableForIntegrations
        /// 
        /// API Name: IsAvailableForIntegrations
        /// 
        /// JSON Name: IsAvailableForIntegrations
        /// </summary>
        public global::System.Nullable<bool> IsAvailableForIntegrations
        {
            // A null flag means the field was not loaded, so callers should not treat it as false.
            get { return FieldService.GetBoolFieldValue("IsAvailableForIntegrations", Any); }
            set { FieldService.SetFieldValue("IsAvailableForIntegrations", this, value); }
        }
        
        /// <summary>
        /// Object Field Name: LicenseExpirationPolicy
        /// 
        /// API Name: LicenseExpirationPolicy
        /// 
        /// JSON Name: LicenseExpirationPolicy
        /// </summary>
        public global::System.String LicenseExpirationPolicy
        {
            // Raw picklist text as the server sent it; LicenseExpirationPolicyPicklist gives the
            // typed form.
            get { return FieldService.GetFieldValue("LicenseExpirationPolicy", Any); }
            set { FieldService.SetFieldValue("LicenseExpirationPolicy", this, value); }
        }  
        
        /// <summary>
        /// Typed view over the LicenseExpirationPolicy string; the string stays the stored value,
        /// so reading and writing go through it rather than a separate field.
        /// </summary>
        public LicenseExpirationPolicyPicklistValue LicenseExpirationPolicyPicklist
        {
            get
            {
                // Starts at Unknown so that a string that fails to parse, including a null or a
                // value outside the enum, yields Unknown rather than the enum's default member.
                var value = LicenseExpirationPolicyPicklistValue.Unknown;
                
                // The parse uses the enum member names, so the string must match a member name for
                // a typed value to come back; any other string from the server reads as Unknown
                // while the raw string is still kept in LicenseExpirationPolicy.
                if (EnumHelper<LicenseExpirationPolicyPicklistValue>.TryParse(LicenseExpirationPolicy, out value))
                    return value;

                else
                    return LicenseExpirationPolicyPicklistValue.Unknown;
            }

            // Writing Unknown does nothing: the existing string is left as it was, so assigning
            // the value just read back from an unparsable string never wipes the server's text.
            // Because of this, the field cannot be cleared through this property; set
            // LicenseExpirationPolicy to null for that.
            set
            {
                // A known member is stored as its name, so reading this property straight after a
                // set returns the same member.
                if (value != LicenseExpirationPolicyPicklistValue.Unknown)
                    LicenseExpirationPolicy = value.ToString();
            }
        }

        /// <summary>
        /// Object Field Name: IsSupplementLicense
        /// 
        /// API Name: IsSupplementLicense
        /// 
        /// JSON Name: IsSupplementLicense
        /// </summary>
        public global::System.Nullable<bool> IsSupplementLicense
        {
            // As with the other flags, null means the value was not present on the record.
            get { return FieldService.GetBoolFieldValue("IsSupplementLicense", Any); }
            set { FieldService.SetFieldValue("IsSupplementLicense", this, value); }
        }

        #endregion Properties
        
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PermissionSetLicense() : 
                base("PermissionSetLicense")
        {
        }

        /// <summary>
        /// Constructor that takes an underlying SObject
        /// </summary>
        public PermissionSetLicense(sObject result) : 
                base("PermissionSetLicense", result)
        {
        }
        
        /// <summary>
        /// Constructor that takes an Id
        /// </summary>
        public PermissionSetLicense(Id id) : 
                base("PermissionSetLicense", id)
        {
        }

        #endregion Constructors

        #region Nested Type: Fields

        public partial class Fields
        {

            #region Reference Fields

            /// <summary>
            /// Builds a reference to the CreatedBy relationship for a query, with the listed fields
            /// read from the related record; the relationship name must match the API name exactly.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The params array may be empty, in which case the reference is built with no
                // related fields named.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Same as CreatedBy but for the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            #endregion

        }

        #endregion
                
                
    }
}
