/*
 * Maps one Salesforce WebLinkLocalization record onto typed C# properties. No scalar property has
 * a backing field: each one reads and writes through Services.FieldService by field name, passing
 * Any on reads and this on writes. Navigation properties register the related type with
 * EntityFactory before they ask the base class for the nested entity. The nested Fields class and
 * the WebLinkLocalizationField enum describe the same ten scalar fields with identical arguments.
 * A picklist wrapper converts the Language string to and from an enum.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// WebLinkLocalization
	/// </summary>
	public class WebLinkLocalization : EntityBase
	{
		/// <summary>
		/// Every base constructor below receives this constant, and SalesforceType returns it, so
		/// all three constructors tag the instance with the same object name.
		/// </summary>
		public const string SFType = @"WebLinkLocalization";
		/// <summary>
		/// The setter throws NotSupportedException, so any attempt by the base class or a caller to
		/// reassign the type fails at run time.
		/// </summary>
		public override string SalesforceType { get => SFType; protected set => throw new NotSupportedException("Salesforce object type cannot be changed."); }

		/// <summary>
		/// WebLinkId holds the raw reference string under its own key. The WebLink property below
		/// reads the related object under the separate key "WebLink".
		/// </summary>
		public string WebLinkId { get => Services.FieldService.GetFieldValue("WebLinkId", Any); set => Services.FieldService.SetFieldValue("WebLinkId", this, value); }

		public WebLink WebLink
		{
			get
			{
				// Registration runs on every read, before GetInternalEntity, so the factory has
				// seen the WebLink type by the time the nested entity is resolved.
				EntityFactory.RegisterType(typeof(WebLink), "WebLink", false);
				return GetInternalEntity<WebLink>("WebLink", "WebLink");
			}
			// The write uses the same key the getter reads, "WebLink", but does not register the
			// type first.
			set => SetInternalEntity<WebLink>("WebLink", "WebLink", value);
		}

		/// <summary>
		/// Language
		/// Picklist for Language
		/// </summary>
		public string Language { get => Services.FieldService.GetFieldValue("Language", Any); set => Services.FieldService.SetFieldValue("Language", this, value); }

		/// <summary>
		/// Language
		/// Picklist for Language (English, German, Spanish, French, Italian, Japanese, Swedish, Korean, Chinese (Traditional), Chinese (Simplified), Portuguese (Brazil), Dutch, Danish, Thai, Finnish, Russian, Spanish (Mexico), Norwegian)
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{ 
			get
			{
				// The out parameter overwrites this initial Unknown. On a failed parse, the
				// explicit return below supplies Unknown rather than whatever TryParse left in
				// output.
				LanguagePicklistValue output = LanguagePicklistValue.Unknown;
				if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out output))
				{
					return output;
				}
				return LanguagePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing, so the stored Language string keeps its previous
				// value instead of being cleared.
				if (value != LanguagePicklistValue.Unknown)
				{
					// Stores the enum member name, not its Description: en_US writes "en_US" and
					// zh_TW writes "zh_TW", not "English" or "Chinese (Traditional)".
					Language = value.ToString();
				}
			}
		}

		public string Value { get => Services.FieldService.GetFieldValue("Value", Any); set => Services.FieldService.SetFieldValue("Value", this, value); }

		public string NamespacePrefix { get => Services.FieldService.GetFieldValue("NamespacePrefix", Any); set => Services.FieldService.SetFieldValue("NamespacePrefix", this, value); }

		/// <summary>
		/// Dates are read through GetDateFieldValue to get a nullable DateTime, but they are
		/// written through the same SetFieldValue used for strings.
		/// </summary>
		public DateTime? CreatedDate { get => Services.FieldService.GetDateFieldValue("CreatedDate", Any); set => Services.FieldService.SetFieldValue("CreatedDate", this, value); }

		public string CreatedById { get => Services.FieldService.GetFieldValue("CreatedById", Any); set => Services.FieldService.SetFieldValue("CreatedById", this, value); }

		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set => SetInternalEntity<User>("CreatedBy", "User", value);
		}

		public DateTime? LastModifiedDate { get => Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); set => Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }

		public string LastModifiedById { get => Services.FieldService.GetFieldValue("LastModifiedById", Any); set => Services.FieldService.SetFieldValue("LastModifiedById", this, value); }

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set => SetInternalEntity<User>("LastModifiedBy", "User", value);
		}

		public DateTime? SystemModstamp { get => Services.FieldService.GetDateFieldValue("SystemModstamp", Any); set => Services.FieldService.SetFieldValue("SystemModstamp", this, value); }

		/// <summary>
		/// All three constructors pass SFType to the base. This one starts an empty record, the
		/// next wraps an sObject from the SalesforcePartner namespace, and the last starts from an
		/// Id.
		/// </summary>
		public WebLinkLocalization() : base(SFType)
		{
		}

		public WebLinkLocalization(sObject result) : base(SFType, result)
		{
		}

		public WebLinkLocalization(Id id) : base(SFType, id)
		{
		}

		/// <summary>
		/// Static descriptors for building field lists. Scalar fields are shared readonly
		/// instances. Reference fields are factory methods that wrap whatever nested SObjectField
		/// list the caller passes, so each call to WebLink(...) creates a new
		/// ReferenceSObjectField.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The arguments are name, CLR type, Salesforce field type and three flags. Id is the
			/// only entry here with the first two flags set, and NamespacePrefix is the only one
			/// with the third.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField WebLinkId = new SObjectField(@"WebLinkId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField WebLink(params SObjectField[] fields) => new ReferenceSObjectField(@"WebLink", fields);
			public static readonly SObjectField Language = new SObjectField(@"Language", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Value = new SObjectField(@"Value", typeof(string), "string", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField(@"NamespacePrefix", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField(@"CreatedBy", fields);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField(@"LastModifiedBy", fields);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
		}

		/// <summary>
		/// Language Picklist Values
		/// </summary>
		public enum LanguagePicklistValue
		{
			/// <remarks>English</remarks>
			[Description(@"English")]
			en_US,

			/// <remarks>German</remarks>
			[Description(@"German")]
			de,

			/// <remarks>Spanish</remarks>
			[Description(@"Spanish")]
			es,

			/// <remarks>French</remarks>
			[Description(@"French")]
			fr,

			/// <remarks>Italian</remarks>
			[Description(@"Italian")]
			it,

			/// <remarks>Japanese</remarks>
			[Description(@"Japanese")]
			ja,

			/// <remarks>Swedish</remarks>
			[Description(@"Swedish")]
			sv,

			/// <remarks>Korean</remarks>
			[Description(@"Korean")]
			ko,

			/// <remarks>Chinese (Traditional)</remarks>
			[Description(@"Chinese (Traditional)")]
			zh_TW,

			/// <remarks>Chinese (Simplified)</remarks>
			[Description(@"Chinese (Simplified)")]
			zh_CN,

			/// <remarks>Portuguese (Brazil)</remarks>
			[Description(@"Portuguese (Brazil)")]
			pt_BR,

			/// <remarks>Dutch</remarks>
			[Description(@"Dutch")]
			nl_NL,

			/// <remarks>Danish</remarks>
			[Description(@"Danish")]
			da,

			/// <remarks>Thai</remarks>
			[Description(@"Thai")]
			th,

			/// <remarks>Finnish</remarks>
			[Description(@"Finnish")]
			fi,

			/// <remarks>Russian</remarks>
			[Description(@"Russian")]
			ru,

			/// <remarks>Spanish (Mexico)</remarks>
			[Description(@"Spanish (Mexico)")]
			es_MX,

			/// <remarks>Norwegian</remarks>
			[Description(@"Norwegian")]
			no,

			/// <remarks>Represents an unknown value</remarks>
			[Description(@"Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Mirrors the scalar entries of Fields one for one, with identical FieldEnum arguments.
		/// Navigation members such as WebLink, CreatedBy and LastModifiedBy have no entry, and a
		/// field added to one list needs the same arguments in the other.
		/// </summary>
		[Serializable]
		public enum WebLinkLocalizationField
		{
			[FieldEnum(@"Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum(@"WebLinkId", typeof(string), "reference", false, false, false)]
			WebLinkId,

			[FieldEnum(@"Language", typeof(string), "picklist", false, false, false)]
			Language,

			[FieldEnum(@"Value", typeof(string), "string", false, false, false)]
			Value,

			[FieldEnum(@"NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,

			[FieldEnum(@"CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum(@"CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			[FieldEnum(@"LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum(@"LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			[FieldEnum(@"SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp
		}
	}
}
