
/*
 * Defines the fixed value sets for four picklist fields of the User entity: email encoding,
 * geocode accuracy, language and locale. Each set is a nested enum, and every member carries a
 * System.ComponentModel Description attribute holding a human-readable label that reflection can
 * read back. Every enum ends with a member named Unknown. The enums hold no state and define no
 * methods. Their behaviour comes from C# enum rules: with no explicit values, each member's
 * integer is its position, starting at zero. Because they sit in this part of the partial User
 * class, they are reached as User.EmailEncodingKeyPicklistValue and so on.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System.ComponentModel;
	

	public partial class User: EntityBase
	{
		/// <summary>
		/// Members take integers 0 to 10 by position: UTF8 is 0, xSJIS0213 is 9 and Unknown is 10.
		/// No member sets an explicit value, so inserting or reordering members changes the integer
		/// of every later member. That matters wherever these values are stored or compared as
		/// numbers. default(EmailEncodingKeyPicklistValue) is UTF8, not Unknown, because the
		/// default of any enum is the member at 0.
		/// </summary>
		public enum EmailEncodingKeyPicklistValue
		{
			/// <summary>
			/// Each Description is the display label for the member below it. The member name is a
			/// C# identifier and cannot hold the spaces, hyphens, parentheses or ampersands that
			/// the label carries.
			/// </summary>
			[Description("Unicode (UTF-8)")]
			UTF8,
			[Description("General US & Western Europe (ISO-8859-1, ISO-LATIN-1)")]
			ISO88591,
			[Description("Japanese (Shift-JIS)")]
			Shift_JIS,
			[Description("Japanese (JIS)")]
			ISO2022JP,
			[Description("Japanese (EUC)")]
			EUCJP,
			[Description("Korean (ks_c_5601-1987)")]
			ksc56011987,
			[Description("Traditional Chinese (Big5)")]
			Big5,
			[Description("Simplified Chinese (GB2312)")]
			GB2312,
			[Description("Traditional Chinese Hong Kong (Big5-HKSCS)")]
			Big5HKSCS,
			[Description("Japanese (Shift-JIS_2004)")]
			xSJIS0213,
			/// <summary>
			/// Unknown comes last and so takes the highest integer, 10. An enum field left at its
			/// default never holds it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Unlike the other three enums, each label here is identical to its member name. That
		/// includes Unknown, whose label is the single word Unknown rather than the longer phrase
		/// used in the other enums. Code that matches on label text must allow for that difference.
		/// By position, Address is 0 and State is 9.
		/// </summary>
		public enum GeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// Members run from Address down to State in the order written. An uninitialised value
			/// of this type therefore reads as Address, member 0.
			/// </summary>
			[Description("Address")]
			Address,
			[Description("NearAddress")]
			NearAddress,
			[Description("Block")]
			Block,
			[Description("Street")]
			Street,
			[Description("ExtendedZip")]
			ExtendedZip,
			[Description("Zip")]
			Zip,
			[Description("Neighborhood")]
			Neighborhood,
			[Description("City")]
			City,
			[Description("County")]
			County,
			[Description("State")]
			State,
			/// <summary>
			/// Unknown takes 10, after the ten named accuracy levels.
			/// </summary>
			[Description("Unknown")]
			Unknown
		}

		/// <summary>
		/// Holds eighteen languages plus Unknown, so integers run from en_US at 0 to no at 17, with
		/// Unknown at 18. Several names, such as en_US, zh_CN, zh_TW, pt_BR, nl_NL and es_MX, also
		/// appear in LocaleSidKeyPicklistValue. The two enums are distinct types with unrelated
		/// integers and labels, so casting a value of one to the other through its integer does not
		/// keep its meaning.
		/// </summary>
		public enum LanguageLocaleKeyPicklistValue
		{
			/// <summary>
			/// This en_US is labelled only English, while the locale enum labels its en_US as
			/// English (United States). Showing both labels gives different text for the same
			/// member name.
			/// </summary>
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
			/// Unknown is 18, one past no at 17. default(LanguageLocaleKeyPicklistValue) is en_US,
			/// not Unknown.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Lists locales mostly in alphabetical order of their labels, with Unknown last. Most
		/// names join a language part and a region part with an underscore. Integers follow
		/// position, so af_ZA is 0 and is also what an uninitialised value of this type holds.
		/// Adding a locale anywhere but the end shifts the integer of every member after it.
		/// </summary>
		public enum LocaleSidKeyPicklistValue
		{
			/// <summary>
			/// Labels give the language first and the region in parentheses, so the list reads
			/// grouped by language. Af_ZA, at 0, is the enum's default value.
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
			/// zh_CN_PINYIN, zh_CN_STROKE and zh_CN are three separate members, each with its own
			/// integer. The suffix matches the ordering variant named in the label, and nothing in
			/// the enum groups them together. The same holds for zh_HK_STROKE and zh_HK, and for
			/// zh_TW_STROKE and zh_TW.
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
			/// This en_US is a different member from LanguageLocaleKeyPicklistValue.en_US. Its
			/// integer comes from its position far down this list, not 0, and its label names the
			/// region as well as the language.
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
			[Description("Hawaiian (United States)")]
			haw_US,
			/// <summary>
			/// The labels, not the name prefixes, tie members to languages here. For example, iw_IL
			/// carries the Hebrew label and in_ID the Indonesian one, so lookups by label and
			/// lookups by name must each be done against the exact text shown.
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
			/// sh_ME is labelled Montenegrin, though its prefix matches the sh_BA and sh_CS members
			/// that are labelled Serbian (Latin) further down.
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
			/// The label, not the name prefix, tells these five Serbian members apart. sr_BA and
			/// sr_CS are labelled Cyrillic, sh_BA and sh_CS are labelled Latin, and sr_RS names no
			/// script.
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
			/// <summary>
			/// uz_LATN_UZ has three underscore-separated parts. Its middle part matches the Latin
			/// script named in its label.
			/// </summary>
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
			/// Unknown is the final and highest-numbered member. Its label matches the Unknown
			/// labels of the email-encoding and language enums but not the geocode one.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
	}
}
