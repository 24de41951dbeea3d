/*
 * Defines two nested enums on UserChangeEvent that turn the LanguageLocaleKey and LocaleSidKey
 * picklist texts into fixed C# values. Each member's identifier carries the picklist code, and a
 * DescriptionAttribute carries its readable label. Code keyed to the name (Enum.ToString,
 * Enum.Parse) and code reading the attribute by reflection therefore see different text for the
 * same value. Both enums end in an Unknown member that has no code of its own. No member sets an
 * explicit number, so each takes its zero-based position, and the order of declaration is part of
 * every value.
 */
#region Using Directives

using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;

#endregion

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the `UserChangeEvent` EventType.
	/// Event is raised for all User changes, such as updates to User fields, profiles, permission sets assigned to the user, managers, and more.
	/// Some UserChangeEvent objects don't generate notifications. For example, changes to the LoginCount field don't trigger notifications, because this field
	/// is updated frequently and would be a source of excessive event noise. However, changes to the field LastPasswordChangeDate trigger notifications.
	/// https://developer.salesforce.com/docs/atlas.en-us.change_data_capture.meta/change_data_capture/cdc_user_change_event.htm
	/// </summary>
	public partial class UserChangeEvent : EntityBase
	{
		#region Enums

		/// <summary>
		/// Picklist values for the LanguageLocaleKey property.
		/// https://developer.salesforce.com/docs/atlas.en-us.change_data_capture.meta/change_data_capture/cdc_user_change_event.htm#userchangeevent_fields/carousel0634F5380C8151128DA3B64E02510058B8286DB20F2CD38CB8833EDAAFB39B6B
		/// </summary>
		public enum LanguageLocaleKeyPicklistValue
		{
			/// <summary>
			/// Implicit numbering starts here, so en_US is 0. It is also
			/// default(LanguageLocaleKeyPicklistValue), which means a field of this type that was
			/// never assigned reads as English, not as Unknown.
			/// </summary>
			[Description("English")]
			en_US,
			/// <summary>
			/// Bare language codes such as de sit beside language-and-region codes such as en_US
			/// and nl_NL. Each spelling is its own member. Enum.Parse with "de_DE" finds no match
			/// in this enum, because that name exists only in LocaleSidKeyPicklistValue.
			/// </summary>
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
			/// <summary>
			/// Exactly six names occur in both enums: en_US, zh_TW, zh_CN, pt_BR, nl_NL and es_MX.
			/// Their numbers differ between the two: zh_CN is 9 here but 30 in
			/// LocaleSidKeyPicklistValue, and zh_TW is 8 here but 37 there.
			/// </summary>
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
			/// <summary>
			/// es and es_MX are separate values, 2 and 16. Code that reduces a code to its language
			/// part would have to map both to one member itself, since the enum does not group
			/// them.
			/// </summary>
			[Description("Spanish (Mexico)")]
			es_MX,
			/// <summary>
			/// Inserting a member anywhere above Unknown renumbers everything after it. For
			/// example, adding one member after no moves Unknown from 18 to 19, so any value held
			/// as a number would then point at a different member.
			/// </summary>
			[Description("Norwegian")]
			no,
			/// <summary>
			/// Unknown takes position 18, after all 18 coded members (en_US at 0 through no at 17).
			/// It carries no picklist code, so it can stand for text that matches none of the names
			/// above.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Picklist values for the LocaleSidKey property.
		/// https://developer.salesforce.com/docs/atlas.en-us.change_data_capture.meta/change_data_capture/cdc_user_change_event.htm#userchangeevent_fields/carousel02EFE4EF0560AF574D97EC54FC1286B9A6497A009FAE8849ACB95C37D9CA7B89
		/// </summary>
		public enum LocaleSidKeyPicklistValue
		{
			/// <summary>
			/// Numbering restarts for this enum: af_ZA is 0 and is
			/// default(LocaleSidKeyPicklistValue). An unassigned field of this type therefore reads
			/// as Afrikaans (South Africa), not Unknown.
			/// </summary>
			[Description("Afrikaans (South Africa)")]
			af_ZA,
			[Description("Albanian (Albania)")]
			sq_AL,
			[Description("Amharic (Ethiopia)")]
			am_ET,
			[Description("Arabic (Algeria)")]
			ar_DZ,
			[Description("Arabic (Bahrain)")]
			ar_BH,
			[Description("Arabic (Egypt)")]
			ar_EG,
			[Description("Arabic (Iraq)")]
			ar_IQ,
			[Description("Arabic (Jordan)")]
			ar_JO,
			[Description("Arabic (Kuwait)")]
			ar_KW,
			[Description("Arabic (Lebanon)")]
			ar_LB,
			[Description("Arabic (Libya)")]
			ar_LY,
			[Description("Arabic (Morocco)")]
			ar_MA,
			[Description("Arabic (Oman)")]
			ar_OM,
			[Description("Arabic (Qatar)")]
			ar_QA,
			[Description("Arabic (Saudi Arabia)")]
			ar_SA,
			[Description("Arabic (Tunisia)")]
			ar_TN,
			[Description("Arabic (United Arab Emirates)")]
			ar_AE,
			[Description("Arabic (Yemen)")]
			ar_YE,
			/// <summary>
			/// Members follow the alphabetical order of their Description labels, not of their
			/// names. hy_AM (Armenian) comes right after ar_YE (Arabic, Yemen), at 18 and 17. A new
			/// member placed by its label shifts the number of every member after that point.
			/// </summary>
			[Description("Armenian (Armenia)")]
			hy_AM,
			[Description("Azerbaijani (Azerbaijan)")]
			az_AZ,
			[Description("Bangla (Bangladesh)")]
			bn_BD,
			[Description("Bangla (India)")]
			bn_IN,
			[Description("Basque (Spain)")]
			eu_ES,
			[Description("Belarusian (Belarus)")]
			be_BY,
			[Description("Bosnian (Bosnia & Herzegovina)")]
			bs_BA,
			[Description("Bulgarian (Bulgaria)")]
			bg_BG,
			[Description("Burmese (Myanmar [Burma])")]
			my_MM,
			[Description("Catalan (Spain)")]
			ca_ES,
			/// <summary>
			/// Three-part names such as zh_CN_PINYIN, zh_CN_STROKE, zh_HK_STROKE, zh_TW_STROKE and
			/// uz_LATN_UZ keep all their parts in one identifier. The pinyin and stroke variants
			/// take 28 and 29, ahead of zh_CN at 30, because their labels sort first.
			/// </summary>
			[Description("Chinese (China, Pinyin Ordering)")]
			zh_CN_PINYIN,
			[Description("Chinese (China, Stroke Ordering)")]
			zh_CN_STROKE,
			[Description("Chinese (China)")]
			zh_CN,
			[Description("Chinese (Hong Kong SAR China, Stroke Ordering)")]
			zh_HK_STROKE,
			[Description("Chinese (Hong Kong SAR China)")]
			zh_HK,
			[Description("Chinese (Macao SAR China)")]
			zh_MO,
			[Description("Chinese (Malaysia)")]
			zh_MY,
			[Description("Chinese (Singapore)")]
			zh_SG,
			[Description("Chinese (Taiwan, Stroke Ordering)")]
			zh_TW_STROKE,
			[Description("Chinese (Taiwan)")]
			zh_TW,
			[Description("Croatian (Croatia)")]
			hr_HR,
			[Description("Czech (Czechia)")]
			cs_CZ,
			[Description("Danish (Denmark)")]
			da_DK,
			[Description("Dutch (Aruba)")]
			nl_AW,
			[Description("Dutch (Belgium)")]
			nl_BE,
			[Description("Dutch (Netherlands)")]
			nl_NL,
			[Description("Dutch (Suriname)")]
			nl_SR,
			[Description("Dzongkha (Bhutan)")]
			dz_BT,
			[Description("English (Antigua & Barbuda)")]
			en_AG,
			[Description("English (Australia)")]
			en_AU,
			[Description("English (Bahamas)")]
			en_BS,
			[Description("English (Barbados)")]
			en_BB,
			[Description("English (Belgium)")]
			en_BE,
			[Description("English (Belize)")]
			en_BZ,
			[Description("English (Bermuda)")]
			en_BM,
			[Description("English (Botswana)")]
			en_BW,
			[Description("English (Cameroon)")]
			en_CM,
			[Description("English (Canada)")]
			en_CA,
			[Description("English (Cayman Islands)")]
			en_KY,
			[Description("English (Cyprus)")]
			en_CY,
			[Description("English (Eritrea)")]
			en_ER,
			[Description("English (Eswatini)")]
			en_SZ,
			[Description("English (Falkland Islands)")]
			en_FK,
			[Description("English (Fiji)")]
			en_FJ,
			[Description("English (Gambia)")]
			en_GM,
			[Description("English (Germany)")]
			en_DE,
			[Description("English (Ghana)")]
			en_GH,
			[Description("English (Gibraltar)")]
			en_GI,
			[Description("English (Guyana)")]
			en_GY,
			[Description("English (Hong Kong SAR China)")]
			en_HK,
			[Description("English (India)")]
			en_IN,
			[Description("English (Indonesia)")]
			en_ID,
			[Description("English (Ireland)")]
			en_IE,
			[Description("English (Israel)")]
			en_IL,
			[Description("English (Jamaica)")]
			en_JM,
			[Description("English (Kenya)")]
			en_KE,
			[Description("English (Liberia)")]
			en_LR,
			[Description("English (Madagascar)")]
			en_MG,
			[Description("English (Malawi)")]
			en_MW,
			[Description("English (Malaysia)")]
			en_MY,
			[Description("English (Malta)")]
			en_MT,
			[Description("English (Mauritius)")]
			en_MU,
			[Description("English (Namibia)")]
			en_NA,
			[Description("English (Netherlands)")]
			en_NL,
			[Description("English (New Zealand)")]
			en_NZ,
			[Description("English (Nigeria)")]
			en_NG,
			[Description("English (Pakistan)")]
			en_PK,
			[Description("English (Papua New Guinea)")]
			en_PG,
			[Description("English (Philippines)")]
			en_PH,
			[Description("English (Rwanda)")]
			en_RW,
			[Description("English (Samoa)")]
			en_WS,
			[Description("English (Seychelles)")]
			en_SC,
			[Description("English (Sierra Leone)")]
			en_SL,
			[Description("English (Singapore)")]
			en_SG,
			[Description("English (Sint Maarten)")]
			en_SX,
			[Description("English (Solomon Islands)")]
			en_SB,
			[Description("English (South Africa)")]
			en_ZA,
			[Description("English (St. Helena)")]
			en_SH,
			[Description("English (Tanzania)")]
			en_TZ,
			[Description("English (Tonga)")]
			en_TO,
			[Description("English (Trinidad & Tobago)")]
			en_TT,
			[Description("English (Uganda)")]
			en_UG,
			[Description("English (United Arab Emirates)")]
			en_AE,
			[Description("English (United Kingdom)")]
			en_GB,
			/// <summary>
			/// en_US is 102 here but 0 in LanguageLocaleKeyPicklistValue. Casting a language value
			/// to this enum by number would turn en_US into af_ZA, so only a conversion by name
			/// keeps en_US as en_US across the two enums.
			/// </summary>
			[Description("English (United States)")]
			en_US,
			[Description("English (Vanuatu)")]
			en_VU,
			[Description("Estonian (Estonia)")]
			et_EE,
			[Description("Finnish (Finland)")]
			fi_FI,
			[Description("French (Belgium)")]
			fr_BE,
			[Description("French (Canada)")]
			fr_CA,
			[Description("French (Comoros)")]
			fr_KM,
			[Description("French (France)")]
			fr_FR,
			[Description("French (Guinea)")]
			fr_GN,
			[Description("French (Haiti)")]
			fr_HT,
			[Description("French (Luxembourg)")]
			fr_LU,
			[Description("French (Mauritania)")]
			fr_MR,
			[Description("French (Monaco)")]
			fr_MC,
			[Description("French (Morocco)")]
			fr_MA,
			[Description("French (Switzerland)")]
			fr_CH,
			[Description("French (Wallis & Futuna)")]
			fr_WF,
			[Description("Georgian (Georgia)")]
			ka_GE,
			[Description("German (Austria)")]
			de_AT,
			[Description("German (Belgium)")]
			de_BE,
			[Description("German (Germany)")]
			de_DE,
			[Description("German (Luxembourg)")]
			de_LU,
			[Description("German (Switzerland)")]
			de_CH,
			[Description("Greek (Cyprus)")]
			el_CY,
			[Description("Greek (Greece)")]
			el_GR,
			[Description("Gujarati (India)")]
			gu_IN,
			[Description("Haitian Creole (Haiti)")]
			ht_HT,
			[Description("Haitian Creole (United States)")]
			ht_US,
			/// <summary>
			/// haw_US and hmn_US use prefixes longer than two letters. Enum.Parse compares whole
			/// names, so these members match only their exact text, never a shortened or
			/// lower-cased variant unless ignoreCase is passed.
			/// </summary>
			[Description("Hawaiian (United States)")]
			haw_US,
			/// <summary>
			/// The identifiers iw_IL, in_ID and ji_US are the member names as written. Renaming any
			/// of them changes what ToString returns for that value and which text Enum.Parse
			/// accepts for it.
			/// </summary>
			[Description("Hebrew (Israel)")]
			iw_IL,
			[Description("Hindi (India)")]
			hi_IN,
			[Description("Hmong (United States)")]
			hmn_US,
			[Description("Hungarian (Hungary)")]
			hu_HU,
			[Description("Icelandic (Iceland)")]
			is_IS,
			[Description("Indonesian (Indonesia)")]
			in_ID,
			[Description("Irish (Ireland)")]
			ga_IE,
			[Description("Italian (Italy)")]
			it_IT,
			[Description("Italian (Switzerland)")]
			it_CH,
			[Description("Japanese (Japan)")]
			ja_JP,
			[Description("Kalaallisut (Greenland)")]
			kl_GL,
			[Description("Kannada (India)")]
			kn_IN,
			[Description("Kazakh (Kazakhstan)")]
			kk_KZ,
			[Description("Khmer (Cambodia)")]
			km_KH,
			[Description("Korean (South Korea)")]
			ko_KR,
			[Description("Kyrgyz (Kyrgyzstan)")]
			ky_KG,
			[Description("Lao (Laos)")]
			lo_LA,
			[Description("Latvian (Latvia)")]
			lv_LV,
			[Description("Lithuanian (Lithuania)")]
			lt_LT,
			[Description("Luba-Katanga (Congo - Kinshasa)")]
			lu_CD,
			[Description("Luxembourgish (Luxembourg)")]
			lb_LU,
			[Description("Macedonian (North Macedonia)")]
			mk_MK,
			[Description("Malay (Brunei)")]
			ms_BN,
			[Description("Malay (Malaysia)")]
			ms_MY,
			[Description("Malayalam (India)")]
			ml_IN,
			[Description("Maltese (Malta)")]
			mt_MT,
			[Description("Marathi (India)")]
			mr_IN,
			/// <summary>
			/// sh_ME shares its sh_ prefix with sh_BA and sh_CS, yet its label is Montenegrin.
			/// Labels come only from the Description strings, so the prefix of a name is no guide
			/// to the label a member shows.
			/// </summary>
			[Description("Montenegrin (Montenegro)")]
			sh_ME,
			[Description("Nepali (Nepal)")]
			ne_NP,
			[Description("Norwegian (Norway)")]
			no_NO,
			[Description("Pashto (Afghanistan)")]
			ps_AF,
			[Description("Polish (Poland)")]
			pl_PL,
			[Description("Portuguese (Angola)")]
			pt_AO,
			[Description("Portuguese (Brazil)")]
			pt_BR,
			[Description("Portuguese (Cape Verde)")]
			pt_CV,
			[Description("Portuguese (Mozambique)")]
			pt_MZ,
			[Description("Portuguese (Portugal)")]
			pt_PT,
			[Description("Portuguese (São Tomé & Príncipe)")]
			pt_ST,
			[Description("Punjabi (India)")]
			pa_IN,
			[Description("Romanian (Moldova)")]
			ro_MD,
			[Description("Romanian (Romania)")]
			ro_RO,
			[Description("Romansh (Switzerland)")]
			rm_CH,
			[Description("Rundi (Burundi)")]
			rn_BI,
			[Description("Russian (Armenia)")]
			ru_AM,
			[Description("Russian (Belarus)")]
			ru_BY,
			[Description("Russian (Kazakhstan)")]
			ru_KZ,
			[Description("Russian (Kyrgyzstan)")]
			ru_KG,
			[Description("Russian (Lithuania)")]
			ru_LT,
			[Description("Russian (Moldova)")]
			ru_MD,
			[Description("Russian (Poland)")]
			ru_PL,
			[Description("Russian (Russia)")]
			ru_RU,
			[Description("Russian (Ukraine)")]
			ru_UA,
			[Description("Samoan (Samoa)")]
			sm_WS,
			[Description("Samoan (United States)")]
			sm_US,
			/// <summary>
			/// Five members carry Serbian labels: sr_BA, sr_CS, sh_BA, sh_CS and sr_RS. Some labels
			/// differ only in the script or country inside the parentheses, so code that looks a
			/// member up by its label has to compare the whole string.
			/// </summary>
			[Description("Serbian (Cyrillic) (Bosnia and Herzegovina)")]
			sr_BA,
			[Description("Serbian (Cyrillic) (Serbia)")]
			sr_CS,
			[Description("Serbian (Latin) (Bosnia and Herzegovina)")]
			sh_BA,
			[Description("Serbian (Latin) (Serbia)")]
			sh_CS,
			[Description("Serbian (Serbia)")]
			sr_RS,
			[Description("Slovak (Slovakia)")]
			sk_SK,
			[Description("Slovenian (Slovenia)")]
			sl_SI,
			[Description("Somali (Djibouti)")]
			so_DJ,
			[Description("Somali (Somalia)")]
			so_SO,
			[Description("Spanish (Argentina)")]
			es_AR,
			[Description("Spanish (Bolivia)")]
			es_BO,
			[Description("Spanish (Chile)")]
			es_CL,
			[Description("Spanish (Colombia)")]
			es_CO,
			[Description("Spanish (Costa Rica)")]
			es_CR,
			[Description("Spanish (Dominican Republic)")]
			es_DO,
			[Description("Spanish (Ecuador)")]
			es_EC,
			[Description("Spanish (El Salvador)")]
			es_SV,
			[Description("Spanish (Guatemala)")]
			es_GT,
			[Description("Spanish (Honduras)")]
			es_HN,
			/// <summary>
			/// es_MX also appears in LanguageLocaleKeyPicklistValue, where it is 16; here its
			/// position in the alphabetical label order makes it 203. The label is "Spanish
			/// (Mexico)" in both enums, so the labels match while the numbers do not.
			/// </summary>
			[Description("Spanish (Mexico)")]
			es_MX,
			[Description("Spanish (Nicaragua)")]
			es_NI,
			[Description("Spanish (Panama)")]
			es_PA,
			[Description("Spanish (Paraguay)")]
			es_PY,
			[Description("Spanish (Peru)")]
			es_PE,
			[Description("Spanish (Puerto Rico)")]
			es_PR,
			[Description("Spanish (Spain)")]
			es_ES,
			[Description("Spanish (United States)")]
			es_US,
			[Description("Spanish (Uruguay)")]
			es_UY,
			[Description("Spanish (Venezuela)")]
			es_VE,
			[Description("Swahili (Kenya)")]
			sw_KE,
			[Description("Swedish (Sweden)")]
			sv_SE,
			[Description("Tagalog (Philippines)")]
			tl_PH,
			[Description("Tajik (Tajikistan)")]
			tg_TJ,
			[Description("Tamil (India)")]
			ta_IN,
			[Description("Tamil (Sri Lanka)")]
			ta_LK,
			[Description("Telugu (India)")]
			te_IN,
			[Description("Te reo (New Zealand)")]
			mi_NZ,
			[Description("Thai (Thailand)")]
			th_TH,
			[Description("Tigrinya (Ethiopia)")]
			ti_ET,
			[Description("Turkish (Türkiye)")]
			tr_TR,
			[Description("Ukrainian (Ukraine)")]
			uk_UA,
			[Description("Urdu (Pakistan)")]
			ur_PK,
			[Description("Uzbek (Latin, Uzbekistan)")]
			uz_LATN_UZ,
			[Description("Vietnamese (Vietnam)")]
			vi_VN,
			[Description("Welsh (United Kingdom)")]
			cy_GB,
			[Description("Xhosa (South Africa)")]
			xh_ZA,
			[Description("Yiddish (United States)")]
			ji_US,
			[Description("Yoruba (Benin)")]
			yo_BJ,
			[Description("Zulu (South Africa)")]
			zu_ZA,
			/// <summary>
			/// Unknown takes position 233, because 233 coded members come before it (af_ZA at 0
			/// through zu_ZA at 232). Adding a member before it shifts Unknown's number, while
			/// adding one after it leaves every earlier number as it is.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		#endregion
	}
}
