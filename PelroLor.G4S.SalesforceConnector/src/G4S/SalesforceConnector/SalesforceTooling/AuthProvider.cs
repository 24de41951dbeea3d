using System;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AuthProvider : Metadata {
        
        private string appleTeamField;
        
        private string authorizeUrlField;
        
        private string consumerKeyField;
        
        private string consumerSecretField;
        
        private MuleSoftControlPlane? controlPlaneField;
        
        private bool controlPlaneFieldSpecified;
        
        private string customMetadataTypeRecordField;
        
        private string defaultScopesField;
        
        private string ecKeyField;
        
        private string errorUrlField;
        
        private string executionUserField;
        
        private string friendlyNameField;
        
        private string iconUrlField;
        
        private string idTokenIssuerField;
        
        private bool includeOrgIdInIdentifierField;
        
        private bool includeOrgIdInIdentifierFieldSpecified;
        
        private bool isPkceEnabledField;
        
        private bool isPkceEnabledFieldSpecified;
        
        private string linkKickoffUrlField;
        
        private string logoutUrlField;
        
        private string oauthKickoffUrlField;
        
        private string pluginField;
        
        private string portalField;
        
        private AuthProviderType providerTypeField;
        
        private string registrationHandlerField;
        
        private bool requireMfaField;
        
        private bool requireMfaFieldSpecified;
        
        private bool sendAccessTokenInHeaderField;
        
        private bool sendAccessTokenInHeaderFieldSpecified;
        
        private bool sendClientCredentialsInHeaderField;
        
        private bool sendClientCredentialsInHeaderFieldSpecified;
        
        private bool sendSecretInApisField;
        
        private bool sendSecretInApisFieldSpecified;
        
        private string ssoKickoffUrlField;
        
        private string tokenUrlField;
        
        private string userInfoUrlField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string appleTeam {
            get {
                return this.appleTeamField;
            }
            set {
                this.appleTeamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authorizeUrl {
            get {
                return this.authorizeUrlField;
            }
            set {
                this.authorizeUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public MuleSoftControlPlane? controlPlane {
            get {
                return this.controlPlaneField;
            }
            set {
                this.controlPlaneField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controlPlaneSpecified {
            get {
                return this.controlPlaneFieldSpecified;
            }
            set {
                this.controlPlaneFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string customMetadataTypeRecord {
            get {
                return this.customMetadataTypeRecordField;
            }
            set {
                this.customMetadataTypeRecordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string defaultScopes {
            get {
                return this.defaultScopesField;
            }
            set {
                this.defaultScopesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ecKey {
            get {
                return this.ecKeyField;
            }
            set {
                this.ecKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string errorUrl {
            get {
                return this.errorUrlField;
            }
            set {
                this.errorUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string executionUser {
            get {
                return this.executionUserField;
            }
            set {
                this.executionUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string idTokenIssuer {
            get {
                return this.idTokenIssuerField;
            }
            set {
                this.idTokenIssuerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool includeOrgIdInIdentifier {
            get {
                return this.includeOrgIdInIdentifierField;
            }
            set {
                this.includeOrgIdInIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeOrgIdInIdentifierSpecified {
            get {
                return this.includeOrgIdInIdentifierFieldSpecified;
            }
            set {
                this.includeOrgIdInIdentifierFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isPkceEnabled {
            get {
                return this.isPkceEnabledField;
            }
            set {
                this.isPkceEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceEnabledSpecified {
            get {
                return this.isPkceEnabledFieldSpecified;
            }
            set {
                this.isPkceEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string linkKickoffUrl {
            get {
                return this.linkKickoffUrlField;
            }
            set {
                this.linkKickoffUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string oauthKickoffUrl {
            get {
                return this.oauthKickoffUrlField;
            }
            set {
                this.oauthKickoffUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AuthProviderType providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string registrationHandler {
            get {
                return this.registrationHandlerField;
            }
            set {
                this.registrationHandlerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool requireMfa {
            get {
                return this.requireMfaField;
            }
            set {
                this.requireMfaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireMfaSpecified {
            get {
                return this.requireMfaFieldSpecified;
            }
            set {
                this.requireMfaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool sendAccessTokenInHeader {
            get {
                return this.sendAccessTokenInHeaderField;
            }
            set {
                this.sendAccessTokenInHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendAccessTokenInHeaderSpecified {
            get {
                return this.sendAccessTokenInHeaderFieldSpecified;
            }
            set {
                this.sendAccessTokenInHeaderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool sendClientCredentialsInHeader {
            get {
                return this.sendClientCredentialsInHeaderField;
            }
            set {
                this.sendClientCredentialsInHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendClientCredentialsInHeaderSpecified {
            get {
                return this.sendClientCredentialsInHeaderFieldSpecified;
            }
            set {
                this.sendClientCredentialsInHeaderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool sendSecretInApis {
            get {
                return this.sendSecretInApisField;
            }
            set {
                this.sendSecretInApisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendSecretInApisSpecified {
            get {
                return this.sendSecretInApisFieldSpecified;
            }
            set {
                this.sendSecretInApisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ssoKickoffUrl {
            get {
                return this.ssoKickoffUrlField;
            }
            set {
                this.ssoKickoffUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string tokenUrl {
            get {
                return this.tokenUrlField;
            }
            set {
                this.tokenUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string userInfoUrl {
            get {
                return this.userInfoUrlField;
            }
            set {
                this.userInfoUrlField = value;
            }
        }
    }
}
