/*
 * Maps one Salesforce WebStore record onto typed C# properties whose values live in
 * Services.FieldService and are looked up by field name on every get and set. Owner navigation
 * appears twice, as Owner_Group and Owner_User; each registers its type with EntityFactory and
 * reads its own key from the base class, while OwnerId keeps the raw reference. The Type and
 * DefaultTaxLocaleType picklists each pair a raw string property with an enum wrapper that parses
 * on read and writes the member name on write. The nested Fields class and the WebStoreField enum
 * list the same twenty scalar fields with matching arguments.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// WebStore
	/// </summary>
	public class WebStore : EntityBase
	{
		/// <summary>
		/// Every constructor passes this constant to the base, and SalesforceType returns it, so
		/// the object name is fixed for every instance.
		/// </summary>
		public const string SFType = @"WebStore";
		/// <summary>
		/// Any assignment throws NotSupportedException, so neither the base class nor a caller can
		/// retype the record.
		/// </summary>
		public override string SalesforceType { get => SFType; protected set => throw new NotSupportedException("Salesforce object type cannot be changed."); }

		/// <summary>
		/// OwnerId is stored under its own key, separate from the "Owner_Group" and "Owner_User"
		/// keys that the two navigation properties use.
		/// </summary>
		public string OwnerId { get => Services.FieldService.GetFieldValue("OwnerId", Any); set => Services.FieldService.SetFieldValue("OwnerId", this, value); }

		public Group Owner_Group
		{
			get
			{
				// Registration happens on every read, before the lookup, so the factory has seen
				// Group by the time the nested entity is resolved.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				// Owner_Group and Owner_User read from different keys, so a value under one key is
				// not returned by the other getter.
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set => SetInternalEntity<Group>("Owner_Group", "Group", value);
		}

		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Owner_User", "User");
			}
			set => SetInternalEntity<User>("Owner_User", "User", value);
		}

		/// <summary>
		/// The nullable return type means callers must handle null as well as true and false.
		/// </summary>
		public bool? IsDeleted { get => Services.FieldService.GetBoolFieldValue("IsDeleted", Any); set => Services.FieldService.SetFieldValue("IsDeleted", this, value); }

		/// <summary>
		/// Web Store Name
		/// </summary>
		public string Name { get => Services.FieldService.GetFieldValue("Name", Any); set => Services.FieldService.SetFieldValue("Name", this, value); }

		/// <summary>
		/// Dates are read as DateTime? through GetDateFieldValue but written through the general
		/// SetFieldValue, the same call used for strings and booleans.
		/// </summary>
		public DateTime? CreatedDate { get => Services.FieldService.GetDateFieldValue("CreatedDate", Any); set => Services.FieldService.SetFieldValue("CreatedDate", this, value); }

		public string CreatedById { get => Services.FieldService.GetFieldValue("CreatedById", Any); set => Services.FieldService.SetFieldValue("CreatedById", this, value); }

		public User CreatedBy
		{
			get
			{
				// Same pattern as the owner getters: register User, then read the "CreatedBy" key.
				// LastModifiedBy below does the same with its own key.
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
		/// In Fields, LastViewedDate and LastReferencedDate carry the third flag, which CreatedDate
		/// and the other audit dates do not.
		/// </summary>
		public DateTime? LastViewedDate { get => Services.FieldService.GetDateFieldValue("LastViewedDate", Any); set => Services.FieldService.SetFieldValue("LastViewedDate", this, value); }

		public DateTime? LastReferencedDate { get => Services.FieldService.GetDateFieldValue("LastReferencedDate", Any); set => Services.FieldService.SetFieldValue("LastReferencedDate", this, value); }

		/// <summary>
		/// B2B / B2C
		/// Picklist for Type
		/// </summary>
		public string Type { get => Services.FieldService.GetFieldValue("Type", Any); set => Services.FieldService.SetFieldValue("Type", this, value); }

		/// <summary>
		/// B2B / B2C
		/// Picklist for Type (B2B, B2C, B2C Enterprise)
		/// </summary>
		public TypePicklistValue TypePicklist
		{ 
			get
			{
				// TryParse overwrites this initial value. On failure, the explicit return below
				// yields Unknown regardless of what output holds.
				TypePicklistValue output = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out output))
				{
					return output;
				}
				return TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing, so the raw Type string keeps its previous value
				// rather than being cleared.
				if (value != TypePicklistValue.Unknown)
				{
					// Stores the member name: B2CE writes "B2CE", not its Description "B2C
					// Enterprise". B2B and B2C write text that matches their descriptions.
					Type = value.ToString();
				}
			}
		}

		/// <summary>
		/// The six Options flags share one pattern: each reads through GetBoolFieldValue and writes
		/// the raw bool? back under the same name.
		/// </summary>
		public bool? OptionsGuestBrowsingEnabled { get => Services.FieldService.GetBoolFieldValue("OptionsGuestBrowsingEnabled", Any); set => Services.FieldService.SetFieldValue("OptionsGuestBrowsingEnabled", this, value); }

		public bool? OptionsGuestCartEnabled { get => Services.FieldService.GetBoolFieldValue("OptionsGuestCartEnabled", Any); set => Services.FieldService.SetFieldValue("OptionsGuestCartEnabled", this, value); }

		public bool? OptionsGuestCheckoutEnabled { get => Services.FieldService.GetBoolFieldValue("OptionsGuestCheckoutEnabled", Any); set => Services.FieldService.SetFieldValue("OptionsGuestCheckoutEnabled", this, value); }

		public bool? OptionsCartAsyncProcessingEnabled { get => Services.FieldService.GetBoolFieldValue("OptionsCartAsyncProcessingEnabled", Any); set => Services.FieldService.SetFieldValue("OptionsCartAsyncProcessingEnabled", this, value); }

		public bool? OptionsDuplicateCartItemsEnabled { get => Services.FieldService.GetBoolFieldValue("OptionsDuplicateCartItemsEnabled", Any); set => Services.FieldService.SetFieldValue("OptionsDuplicateCartItemsEnabled", this, value); }

		public bool? OptionsSkuDetectionEnabled { get => Services.FieldService.GetBoolFieldValue("OptionsSkuDetectionEnabled", Any); set => Services.FieldService.SetFieldValue("OptionsSkuDetectionEnabled", this, value); }

		/// <summary>
		/// Net / Gross
		/// Picklist for DefaultTaxLocaleType
		/// </summary>
		public string DefaultTaxLocaleType { get => Services.FieldService.GetFieldValue("DefaultTaxLocaleType", Any); set => Services.FieldService.SetFieldValue("DefaultTaxLocaleType", this, value); }

		/// <summary>
		/// Net / Gross
		/// Picklist for DefaultTaxLocaleType (Net, Gross)
		/// </summary>
		public DefaultTaxLocaleTypePicklistValue DefaultTaxLocaleTypePicklist
		{ 
			get
			{
				DefaultTaxLocaleTypePicklistValue output = DefaultTaxLocaleTypePicklistValue.Unknown;
				// The lookup parses the raw DefaultTaxLocaleType string on every read. Nothing is
				// cached, so a change to the string shows up on the next get.
				if (EnumHelper<DefaultTaxLocaleTypePicklistValue>.TryParse(DefaultTaxLocaleType, out output))
				{
					return output;
				}
				return DefaultTaxLocaleTypePicklistValue.Unknown;
			}
			set
			{
				// As with TypePicklist, assigning Unknown leaves the stored string unchanged.
				if (value != DefaultTaxLocaleTypePicklistValue.Unknown)
				{
					// Net and Gross produce the same text from ToString as their Description
					// attributes, so for this picklist the stored string matches the label.
					DefaultTaxLocaleType = value.ToString();
				}
			}
		}

		/// <summary>
		/// External reference.
		/// </summary>
		public string ExternalReference { get => Services.FieldService.GetFieldValue("ExternalReference", Any); set => Services.FieldService.SetFieldValue("ExternalReference", this, value); }

		/// <summary>
		/// The three constructors differ only in what they hand to the base after SFType: nothing,
		/// an sObject from the SalesforcePartner namespace, or an Id.
		/// </summary>
		public WebStore() : base(SFType)
		{
		}

		public WebStore(sObject result) : base(SFType, result)
		{
		}

		public WebStore(Id id) : base(SFType, id)
		{
		}

		/// <summary>
		/// Scalar fields are shared readonly descriptors. Each reference accessor is a method that
		/// builds a new ReferenceSObjectField around whatever nested fields the caller passes.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The arguments are name, CLR type, Salesforce field type and three flags. Id is the
			/// only entry with the first two flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Two factory methods serve the single OwnerId reference. Each builds its
			/// ReferenceSObjectField under its own relationship name, matching the keys used by the
			/// two navigation properties.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) => new ReferenceSObjectField(@"Owner_Group", fields);
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) => new ReferenceSObjectField(@"Owner_User", fields);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField(@"CreatedBy", fields);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField(@"LastModifiedBy", fields);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField(@"LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField(@"LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField Type = new SObjectField(@"Type", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField OptionsGuestBrowsingEnabled = new SObjectField(@"OptionsGuestBrowsingEnabled", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsGuestCartEnabled = new SObjectField(@"OptionsGuestCartEnabled", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsGuestCheckoutEnabled = new SObjectField(@"OptionsGuestCheckoutEnabled", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsCartAsyncProcessingEnabled = new SObjectField(@"OptionsCartAsyncProcessingEnabled", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsDuplicateCartItemsEnabled = new SObjectField(@"OptionsDuplicateCartItemsEnabled", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField OptionsSkuDetectionEnabled = new SObjectField(@"OptionsSkuDetectionEnabled", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField DefaultTaxLocaleType = new SObjectField(@"DefaultTaxLocaleType", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// ExternalReference is the only entry typed textarea, and it carries the third flag
			/// along with LastViewedDate and LastReferencedDate.
			/// </summary>
			public static readonly SObjectField ExternalReference = new SObjectField(@"ExternalReference", typeof(string), "textarea", false, false, true);
		}

		/// <summary>
		/// Default Tax Locale Type Picklist Values
		/// </summary>
		public enum DefaultTaxLocaleTypePicklistValue
		{
			/// <remarks>Net</remarks>
			[Description(@"Net")]
			Net,

			/// <remarks>Gross</remarks>
			[Description(@"Gross")]
			Gross,

			/// <remarks>Represents an unknown value</remarks>
			[Description(@"Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Type Picklist Values
		/// </summary>
		public enum TypePicklistValue
		{
			/// <remarks>B2B</remarks>
			[Description(@"B2B")]
			B2B,

			/// <remarks>B2C</remarks>
			[Description(@"B2C")]
			B2C,

			/// <remarks>B2C Enterprise</remarks>
			[Description(@"B2C Enterprise")]
			B2CE,

			/// <remarks>Represents an unknown value</remarks>
			[Description(@"Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Mirrors the twenty scalar entries of Fields in the same order, with identical FieldEnum
		/// arguments. The owner, creator and modifier navigation members have no entry, so any new
		/// field needs matching arguments in both lists.
		/// </summary>
		[Serializable]
		public enum WebStoreField
		{
			[FieldEnum(@"Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum(@"OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,

			[FieldEnum(@"IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum(@"Name", typeof(string), "string", false, false, false)]
			Name,

			[FieldEnum(@"CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum(@"CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			[FieldEnum(@"LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum(@"LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			[FieldEnum(@"SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum(@"LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,

			[FieldEnum(@"LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,

			[FieldEnum(@"Type", typeof(string), "picklist", false, false, false)]
			Type,

			[FieldEnum(@"OptionsGuestBrowsingEnabled", typeof(bool?), "boolean", false, false, false)]
			OptionsGuestBrowsingEnabled,

			[FieldEnum(@"OptionsGuestCartEnabled", typeof(bool?), "boolean", false, false, false)]
			OptionsGuestCartEnabled,

			[FieldEnum(@"OptionsGuestCheckoutEnabled", typeof(bool?), "boolean", false, false, false)]
			OptionsGuestCheckoutEnabled,

			[FieldEnum(@"OptionsCartAsyncProcessingEnabled", typeof(bool?), "boolean", false, false, false)]
			OptionsCartAsyncProcessingEnabled,

			[FieldEnum(@"OptionsDuplicateCartItemsEnabled", typeof(bool?), "boolean", false, false, false)]
			OptionsDuplicateCartItemsEnabled,

			[FieldEnum(@"OptionsSkuDetectionEnabled", typeof(bool?), "boolean", false, false, false)]
			OptionsSkuDetectionEnabled,

			[FieldEnum(@"DefaultTaxLocaleType", typeof(string), "picklist", false, false, false)]
			DefaultTaxLocaleType,

			[FieldEnum(@"ExternalReference", typeof(string), "textarea", false, false, true)]
			ExternalReference
		}
	}
}
