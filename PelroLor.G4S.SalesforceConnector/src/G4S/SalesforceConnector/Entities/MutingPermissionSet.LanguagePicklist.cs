/*
 * Defines the language choices for a MutingPermissionSet as an enum nested in the partial class,
 * giving each member a readable label through a System.ComponentModel Description attribute.
 */
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class MutingPermissionSet : EntityBase
    {
        /// <summary>
        /// Members without an explicit number count up from zero in declaration order, so en_US is
        /// 0 and no is 17, and reordering members changes those numbers.
        /// </summary>
        public enum LanguagePicklistValue
        {
            [Description("English")]
            en_US,
            [Description("German")]
            de,
            [Description("Spanish")]
            es,
            [Description("French")]
            fr,
            [Description("Italian")]
            it,
            [Description("Japanese")]
            ja,
            [Description("Swedish")]
            sv,
            [Description("Korean")]
            ko,
            [Description("Chinese (Traditional)")]
            zh_TW,
            [Description("Chinese (Simplified)")]
            zh_CN,
            [Description("Portuguese (Brazil)")]
            pt_BR,
            [Description("Dutch")]
            nl_NL,
            [Description("Danish")]
            da,
            [Description("Thai")]
            th,
            [Description("Finnish")]
            fi,
            [Description("Russian")]
            ru,
            [Description("Spanish (Mexico)")]
            es_MX,
            [Description("Norwegian")]
            no,
            /// <summary>
            /// Unknown is pinned at 18, right after no, so a member added after no would also get
            /// 18 and share Unknown's value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown = 18,
        }
    }
}
