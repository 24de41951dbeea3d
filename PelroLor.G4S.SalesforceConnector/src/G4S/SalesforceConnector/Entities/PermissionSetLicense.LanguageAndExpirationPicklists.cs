// ReSharper disable InconsistentNaming
// ReSharper disable MemberHidesInterfaceMember
// ReSharper disable TooWideLocalVariableScope
// ReSharper disable UnusedMember.Local
// ReSharper disable ArrangeThisQualifier
// ReSharper disable EmptyNamespace
// ReSharper disable CSharpWarnings::CS1591

using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a PermissionSetLicense in salesforce
    /// </summary>
    public partial class PermissionSetLicense : EntityBase
    {
        /// <summary>
        /// Enum LanguageLocaleKey for PermissionSetLicense
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// English
            /// </summary>
            [Description("English")]
            en_US,




            /// <summary>
            /// German
            /// </summary>
            [Description("German")]
            de,




            /// <summary>
            /// Spanish
            /// </summary>
            [Description("Spanish")]
            es,




            /// <summary>
            /// French
            /// </summary>
            [Description("French")]
            fr,




            /// <summary>
            /// Italian
            /// </summary>
            [Description("Italian")]
            it,




            /// <summary>
            /// Japanese
            /// </summary>
            [Description("Japanese")]
            ja,




            /// <summary>
            /// Swedish
            /// </summary>
            [Description("Swedish")]
            sv,




            /// <summary>
            /// Korean
            /// </summary>
            [Description("Korean")]
            ko,




            /// <summary>
            /// Chinese (Traditional)
            /// </summary>
            [Description("Chinese (Traditional)")]
            zh_TW,




            /// <summary>
            /// Chinese (Simplified)
            /// </summary>
            [Description("Chinese (Simplified)")]
            zh_CN,




            /// <summary>
            /// Portuguese (Brazil)
            /// </summary>
            [Description("Portuguese (Brazil)")]
            pt_BR,




            /// <summary>
            /// Dutch
            /// </summary>
            [Description("Dutch")]
            nl_NL,




            /// <summary>
            /// Danish
            /// </summary>
            [Description("Danish")]
            da,




            /// <summary>
            /// Thai
            /// </summary>
            [Description("Thai")]
            th,




            /// <summary>
            /// Finnish
            /// </summary>
            [Description("Finnish")]
            fi,




            /// <summary>
            /// Russian
            /// </summary>
            [Description("Russian")]
            ru,




            /// <summary>
            /// Spanish (Mexico)
            /// </summary>
            [Description("Spanish (Mexico)")]
            es_MX,




            /// <summary>
            /// Norwegian
            /// </summary>
            [Description("Norwegian")]
            no,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }




        /// <summary>
        /// Enum LicenseExpirationPolicy for PermissionSetLicense
        /// </summary>
        public enum LicenseExpirationPolicyPicklistValue
        {
            /// <summary>
            /// Allow package access
            /// </summary>
            [Description("Allow package access")]
            AllowNamespaceAccess,




            /// <summary>
            /// Block package access
            /// </summary>
            [Description("Block package access")]
            BlockNamespaceAccess,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }



    }
}
