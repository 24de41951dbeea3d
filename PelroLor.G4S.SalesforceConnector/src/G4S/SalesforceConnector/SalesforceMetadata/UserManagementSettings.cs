using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class UserManagementSettings : Metadata
    {
        private bool enableCanAnswerContainUsernameField;

        private bool enableCanAnswerContainUsernameFieldSpecified;

        private bool enableConcealPersonalInfoField;

        private bool enableConcealPersonalInfoFieldSpecified;

        private bool enableContactlessExternalIdentityUsersField;

        private bool enableContactlessExternalIdentityUsersFieldSpecified;

        private bool enableEnhancedConcealPersonalInfoField;

        private bool enableEnhancedConcealPersonalInfoFieldSpecified;

        private bool enableEnhancedPermsetMgmtField;

        private bool enableEnhancedPermsetMgmtFieldSpecified;

        private bool enableEnhancedProfileMgmtField;

        private bool enableEnhancedProfileMgmtFieldSpecified;

        private bool enableNewProfileUIField;

        private bool enableNewProfileUIFieldSpecified;

        private bool enableProfileFilteringField;

        private bool enableProfileFilteringFieldSpecified;

        private bool enableRestrictEmailDomainsField;

        private bool enableRestrictEmailDomainsFieldSpecified;

        private bool enableScrambleUserDataField;

        private bool enableScrambleUserDataFieldSpecified;

        private bool enableUserSelfDeactivateField;

        private bool enableUserSelfDeactivateFieldSpecified;

        private bool permsetsInFieldCreationField;

        private bool permsetsInFieldCreationFieldSpecified;

        private bool psaExpirationUIEnabledField;

        private bool psaExpirationUIEnabledFieldSpecified;

        private bool restrictedProfileCloningField;

        private bool restrictedProfileCloningFieldSpecified;

        private bool userAccessPoliciesEnabledField;

        private bool userAccessPoliciesEnabledFieldSpecified;

        [XmlElement(Order = 0)]
        public bool enableCanAnswerContainUsername
        {
            get { return enableCanAnswerContainUsernameField; }
            set { enableCanAnswerContainUsernameField = value; }
        }

        [XmlIgnore]
        public bool enableCanAnswerContainUsernameSpecified
        {
            get { return enableCanAnswerContainUsernameFieldSpecified; }
            set { enableCanAnswerContainUsernameFieldSpecified = value; }
        }

        [XmlElement(Order = 1)]
        public bool enableConcealPersonalInfo
        {
            get { return enableConcealPersonalInfoField; }
            set { enableConcealPersonalInfoField = value; }
        }

        [XmlIgnore]
        public bool enableConcealPersonalInfoSpecified
        {
            get { return enableConcealPersonalInfoFieldSpecified; }
            set { enableConcealPersonalInfoFieldSpecified = value; }
        }

        [XmlElement(Order = 2)]
        public bool enableContactlessExternalIdentityUsers
        {
            get { return enableContactlessExternalIdentityUsersField; }
            set { enableContactlessExternalIdentityUsersField = value; }
        }

        [XmlIgnore]
        public bool enableContactlessExternalIdentityUsersSpecified
        {
            get { return enableContactlessExternalIdentityUsersFieldSpecified; }
            set { enableContactlessExternalIdentityUsersFieldSpecified = value; }
        }

        [XmlElement(Order = 3)]
        public bool enableEnhancedConcealPersonalInfo
        {
            get { return enableEnhancedConcealPersonalInfoField; }
            set { enableEnhancedConcealPersonalInfoField = value; }
        }

        [XmlIgnore]
        public bool enableEnhancedConcealPersonalInfoSpecified
        {
            get { return enableEnhancedConcealPersonalInfoFieldSpecified; }
            set { enableEnhancedConcealPersonalInfoFieldSpecified = value; }
        }

        [XmlElement(Order = 4)]
        public bool enableEnhancedPermsetMgmt
        {
            get { return enableEnhancedPermsetMgmtField; }
            set { enableEnhancedPermsetMgmtField = value; }
        }

        [XmlIgnore]
        public bool enableEnhancedPermsetMgmtSpecified
        {
            get { return enableEnhancedPermsetMgmtFieldSpecified; }
            set { enableEnhancedPermsetMgmtFieldSpecified = value; }
        }

        [XmlElement(Order = 5)]
        public bool enableEnhancedProfileMgmt
        {
            get { return enableEnhancedProfileMgmtField; }
            set { enableEnhancedProfileMgmtField = value; }
        }

        [XmlIgnore]
        public bool enableEnhancedProfileMgmtSpecified
        {
            get { return enableEnhancedProfileMgmtFieldSpecified; }
            set { enableEnhancedProfileMgmtFieldSpecified = value; }
        }

        [XmlElement(Order = 6)]
        public bool enableNewProfileUI
        {
            get { return enableNewProfileUIField; }
            set { enableNewProfileUIField = value; }
        }

        [XmlIgnore]
        public bool enableNewProfileUISpecified
        {
            get { return enableNewProfileUIFieldSpecified; }
            set { enableNewProfileUIFieldSpecified = value; }
        }

        [XmlElement(Order = 7)]
        public bool enableProfileFiltering
        {
            get { return enableProfileFilteringField; }
            set { enableProfileFilteringField = value; }
        }

        [XmlIgnore]
        public bool enableProfileFilteringSpecified
        {
            get { return enableProfileFilteringFieldSpecified; }
            set { enableProfileFilteringFieldSpecified = value; }
        }

        [XmlElement(Order = 8)]
        public bool enableRestrictEmailDomains
        {
            get { return enableRestrictEmailDomainsField; }
            set { enableRestrictEmailDomainsField = value; }
        }

        [XmlIgnore]
        public bool enableRestrictEmailDomainsSpecified
        {
            get { return enableRestrictEmailDomainsFieldSpecified; }
            set { enableRestrictEmailDomainsFieldSpecified = value; }
        }

        [XmlElement(Order = 9)]
        public bool enableScrambleUserData
        {
            get { return enableScrambleUserDataField; }
            set { enableScrambleUserDataField = value; }
        }

        [XmlIgnore]
        public bool enableScrambleUserDataSpecified
        {
            get { return enableScrambleUserDataFieldSpecified; }
            set { enableScrambleUserDataFieldSpecified = value; }
        }

        [XmlElement(Order = 10)]
        public bool enableUserSelfDeactivate
        {
            get { return enableUserSelfDeactivateField; }
            set { enableUserSelfDeactivateField = value; }
        }

        [XmlIgnore]
        public bool enableUserSelfDeactivateSpecified
        {
            get { return enableUserSelfDeactivateFieldSpecified; }
            set { enableUserSelfDeactivateFieldSpecified = value; }
        }

        [XmlElement(Order = 11)]
        public bool permsetsInFieldCreation
        {
            get { return permsetsInFieldCreationField; }
            set { permsetsInFieldCreationField = value; }
        }

        [XmlIgnore]
        public bool permsetsInFieldCreationSpecified
        {
            get { return permsetsInFieldCreationFieldSpecified; }
            set { permsetsInFieldCreationFieldSpecified = value; }
        }

        [XmlElement(Order = 12)]
        public bool psaExpirationUIEnabled
        {
            get { return psaExpirationUIEnabledField; }
            set { psaExpirationUIEnabledField = value; }
        }

        [XmlIgnore]
        public bool psaExpirationUIEnabledSpecified
        {
            get { return psaExpirationUIEnabledFieldSpecified; }
            set { psaExpirationUIEnabledFieldSpecified = value; }
        }

        [XmlElement(Order = 13)]
        public bool restrictedProfileCloning
        {
            get { return restrictedProfileCloningField; }
            set { restrictedProfileCloningField = value; }
        }

        [XmlIgnore]
        public bool restrictedProfileCloningSpecified
        {
            get { return restrictedProfileCloningFieldSpecified; }
            set { restrictedProfileCloningFieldSpecified = value; }
        }

        [XmlElement(Order = 14)]
        public bool userAccessPoliciesEnabled
        {
            get { return userAccessPoliciesEnabledField; }
            set { userAccessPoliciesEnabledField = value; }
        }

        [XmlIgnore]
        public bool userAccessPoliciesEnabledSpecified
        {
            get { return userAccessPoliciesEnabledFieldSpecified; }
            set { userAccessPoliciesEnabledFieldSpecified = value; }
        }
    }
}
