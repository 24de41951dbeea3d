using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class PromptVersion : EntityBase
    {
        /// <summary>
        /// User Access picklist (restricted): All, Designers Only.
        /// </summary>
        public enum UserAccessPicklistValue
        {
            /// <summary>
            /// All
            /// </summary>
            [Description("All")]
            All,

            /// <summary>
            /// Designers Only
            /// </summary>
            [Description("Designers Only")]
            DesignersOnly,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// User Profile Access picklist (restricted): All, Administrator Only.
        /// </summary>
        public enum UserProfileAccessPicklistValue
        {
            /// <summary>
            /// All
            /// </summary>
            [Description("All")]
            All,

            /// <summary>
            /// Administrator Only
            /// </summary>
            [Description("Administrator Only")]
            AdministratorOnly,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Theme Color picklist (restricted): blue, caution, error, gray, green, info, yellow.
        /// </summary>
        public enum ThemeColorPicklistValue
        {
            [Description("blue")]
            blue,

            [Description("caution")]
            caution,

            [Description("error")]
            error,

            [Description("gray")]
            gray,

            [Description("green")]
            green,

            [Description("info")]
            info,

            [Description("yellow")]
            yellow,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Theme Saturation picklist (restricted): Outline, Filled.
        /// </summary>
        public enum ThemeSaturationPicklistValue
        {
            [Description("Outline")]
            Outline,

            [Description("Filled")]
            Filled,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Target Page Key 1 Ref picklist (restricted): =, !=, &gt;, &gt;=, &lt;, &lt;=. The
        /// values are operators, which cannot be member names, so each member carries its
        /// operator as the Description.
        /// </summary>
        public enum TargetPageKey1RefPicklistValue
        {
            [Description("=")]
            Equal,

            [Description("!=")]
            NotEqual,

            [Description(">")]
            GreaterThan,

            [Description(">=")]
            GreaterOrEqual,

            [Description("<")]
            LessThan,

            [Description("<=")]
            LessOrEqual,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
