using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class  ChatterExtension: EntityBase
    {
 
        #region Picklist

        
        /// <summary>
        ///Represents Picklist Value for Language , this picklist used by 'LanguageRendition' of the 'ChatterExtension'.
        /// </summary>
        public enum LanguagePicklistValue 
        {
            /// <summary>
             ///Represents English
             ///API value: en_US
             /// </summary>
            [System.ComponentModel.Description("English")]
            en_US,
            /// <summary>
             ///Represents German
             ///API value: de
             /// </summary>
            [System.ComponentModel.Description("German")]
            de,
            /// <summary>
             ///Represents Spanish
             ///API value: es
             /// </summary>
            [System.ComponentModel.Description("Spanish")]
            es,
            /// <summary>
             ///Represents French
             ///API value: fr
             /// </summary>
            [System.ComponentModel.Description("French")]
            fr,
            /// <summary>
             ///Represents Italian
             ///API value: it
             /// </summary>
            [System.ComponentModel.Description("Italian")]
            it,
            /// <summary>
             ///Represents Japanese
             ///API value: ja
             /// </summary>
            [System.ComponentModel.Description("Japanese")]
            ja,
            /// <summary>
             ///Represents Swedish
             ///API value: sv
             /// </summary>
            [System.ComponentModel.Description("Swedish")]
            sv,
            /// <summary>
             ///Represents Korean
             ///API value: ko
             /// </summary>
            [System.ComponentModel.Description("Korean")]
            ko,
            /// <summary>
             ///Represents Chinese (Traditional)
             ///API value: zh_TW
             /// </summary>
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,
            /// <summary>
             ///Represents Chinese (Simplified)
             ///API value: zh_CN
             /// </summary>
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,
            /// <summary>
             ///Represents Portuguese (Brazil)
             ///API value: pt_BR
             /// </summary>
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            /// <summary>
             ///Represents Dutch
             ///API value: nl_NL
             /// </summary>
            [System.ComponentModel.Description("Dutch")]
            nl_NL,
            /// <summary>
             ///Represents Danish
             ///API value: da
             /// </summary>
            [System.ComponentModel.Description("Danish")]
            da,
            /// <summary>
             ///Represents Thai
             ///API value: th
             /// </summary>
            [System.ComponentModel.Description("Thai")]
            th,
            /// <summary>
             ///Represents Finnish
             ///API value: fi
             /// </summary>
            [System.ComponentModel.Description("Finnish")]
            fi,
            /// <summary>
             ///Represents Russian
             ///API value: ru
             /// </summary>
            [System.ComponentModel.Description("Russian")]
            ru,
            /// <summary>
             ///Represents Spanish (Mexico)
             ///API value: es_MX
             /// </summary>
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            /// <summary>
             ///Represents Norwegian
             ///API value: no
             /// </summary>
            [System.ComponentModel.Description("Norwegian")]
            no,
            /// <summary>
             ///Represents an unknown value
             /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        #endregion

    }
}
