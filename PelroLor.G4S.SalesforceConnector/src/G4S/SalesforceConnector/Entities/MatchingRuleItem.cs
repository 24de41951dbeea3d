/*
 * Wraps a Salesforce MatchingRuleItem record held by EntityBase as typed C# properties. Scalar
 * properties read from the raw field collection `this.Any` through FieldService, which converts
 * the text to bool, DateTime, int or string. Writes go back through FieldService with the entity
 * itself. Relationship properties first register the related class with EntityFactory and then
 * fetch or store a nested entity by relationship name. Each picklist field has a raw string
 * property and an enum view over it: the view parses the string and falls back to Unknown, and
 * setting the view writes the member name through the string property. The Fields class and the
 * MatchingRuleItemField enum describe the same twelve fields, once as static descriptors and once
 * as attribute metadata.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Reflection.Emit;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// Matching Rule Item
	/// </summary>
	public class MatchingRuleItem
		: EntityBase {
		/// <summary>
		/// The Salesforce object name that SalesforceType returns. The constructors below pass the
		/// same literal directly instead of this constant, so renaming the type means changing all
		/// four places together.
		/// </summary>
		public const string SFType = "MatchingRuleItem";

		/// <summary>
		/// Matching Rule Item constructor
		/// </summary>
		public MatchingRuleItem()
			: base("MatchingRuleItem") {
		}
		
		/// <summary>
		/// Matching Rule Item constructor given a sObject
		/// </summary>
		public MatchingRuleItem(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base("MatchingRuleItem", result) {
		}

		/// <summary>
		/// Matching Rule Item constructor given an Id
		/// </summary>
		public MatchingRuleItem(Id id)
			: base("MatchingRuleItem", id) {
		}
		
		/// <summary>
		/// The `new` modifier hides an inherited member named Fields, so `MatchingRuleItem.Fields`
		/// resolves to these descriptors. Each descriptor takes the API field name, the CLR type
		/// that the matching property returns, the Salesforce field type name, and three flags
		/// whose meaning SObjectField defines.
		/// </summary>
		public new class Fields {
			/// <summary>
			/// Id is the only descriptor with the first two flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField MatchingRuleId = new SObjectField("MatchingRuleId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(System.Nullable<int>), "int", false, false, false);
			/// <summary>
			/// Field and MatchingMethod are the only descriptors with the third flag set.
			/// BlankValueBehavior, although also a picklist, leaves it clear.
			/// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MatchingMethod = new SObjectField("MatchingMethod", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField BlankValueBehavior = new SObjectField("BlankValueBehavior", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// Relationship helpers build a new ReferenceSObjectField on each call, wrapping the
			/// given child descriptors under the relationship name. Compare CreatedById, which is
			/// the raw reference id field. For example, `Fields.CreatedBy(User.Fields.Id)` pairs
			/// "CreatedBy" with that one child field.
			/// </summary>
			public static ReferenceSObjectField CreatedBy( params SObjectField[] fields ) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy( params SObjectField[] fields ) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static ReferenceSObjectField MatchingRule( params SObjectField[] fields ) { return new ReferenceSObjectField("MatchingRule", fields); }
		}

		/// <summary>
		/// Repeats the Fields list as enum metadata. Each FieldEnum argument list matches the
		/// SObjectField arguments one for one, so an added or changed field must be edited in both
		/// lists to keep them consistent.
		/// </summary>
		[Serializable]
		public enum MatchingRuleItemField {
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("MatchingRuleId", typeof(string), "reference", false, false, false)]
			MatchingRuleId,
			[FieldEnum("SortOrder", typeof(System.Nullable<int>), "int", false, false, false)]
			SortOrder,
			[FieldEnum("Field", typeof(string), "picklist", false, false, true)]
			Field,
			[FieldEnum("MatchingMethod", typeof(string), "picklist", false, false, true)]
			MatchingMethod,
			[FieldEnum("BlankValueBehavior", typeof(string), "picklist", false, false, false)]
			BlankValueBehavior,
		}
		/// <summary>
		/// The type name is fixed for this class. The getter always returns SFType, and the
		/// protected setter throws NotSupportedException, so any assignment to it on this class
		/// fails at run time.
		/// </summary>
		public override string SalesforceType {
			get {
				return SFType;
			}
			protected set {
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		#region Standard Fields
		/// <summary>
		/// Getters parse the element named by the API field out of `this.Any`, the raw field
		/// elements of the sObject. Setters pass `this` instead of `Any`, so FieldService works on
		/// the entity itself when it stores the new value.
		/// </summary>
		public System.Nullable<bool> IsDeleted { 
			get {
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
			}
			set {
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		/// <summary>
		/// The date getters convert the raw text to a nullable DateTime. CreatedDate,
		/// LastModifiedDate and SystemModstamp all use this same pattern.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate { 
			get {
				return FieldService.GetDateFieldValue("CreatedDate", this.Any);
			}
			set {
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		public string CreatedById { 
			get {
				return FieldService.GetFieldValue("CreatedById", this.Any);
			}
			set {
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		/// <summary>
		/// RegisterType runs on every get, before GetInternalEntity, so that EntityFactory can map
		/// the Salesforce type "User" to the User class when it builds the nested entity. The
		/// second argument names that Salesforce type, and the first names the relationship.
		/// </summary>
		public User CreatedBy {
    		get {
				EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
			}
			// Stores the User under the CreatedBy relationship. It does not touch the CreatedById
			// string property, which is read and written through its own element.
			set {
                SetInternalEntity("CreatedBy", "User", value);
			}
		}
		public System.Nullable<System.DateTime> LastModifiedDate { 
			get {
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
			}
			set {
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		public string LastModifiedById { 
			get {
				return FieldService.GetFieldValue("LastModifiedById", this.Any);
			}
			set {
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		/// <summary>
		/// Same pattern as CreatedBy, keyed by the LastModifiedBy relationship name instead.
		/// </summary>
		public User LastModifiedBy {
    		get {
				EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set {
                SetInternalEntity("LastModifiedBy", "User", value);
			}
		}
		public System.Nullable<System.DateTime> SystemModstamp { 
			get {
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
			}
			set {
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		/// <summary>
		/// Holds the parent rule's id as a plain string. The nested MatchingRule entity below is a
		/// separate relationship element, so setting one of them here does not change the other.
		/// </summary>
		public string MatchingRuleId { 
			get {
				return FieldService.GetFieldValue("MatchingRuleId", this.Any);
			}
			set {
				FieldService.SetFieldValue("MatchingRuleId", this, value);
			}
		}
		/// <summary>
		/// Registers MatchingRule with the factory before reading, for the same reason as the User
		/// relationships. Here the relationship name and the Salesforce type name are the same
		/// string.
		/// </summary>
		public MatchingRule MatchingRule {
    		get {
				EntityFactory.RegisterType(typeof(MatchingRule), "MatchingRule");
                return GetInternalEntity<MatchingRule>("MatchingRule", "MatchingRule");
			}
			set {
                SetInternalEntity("MatchingRule", "MatchingRule", value);
			}
		}
		/// <summary>
		/// Reads the value through the integer helper, so the result is a nullable int and not the
		/// raw string.
		/// </summary>
		public System.Nullable<int> SortOrder { 
			get {
				return FieldService.GetIntFieldValue("SortOrder", this.Any);
			}
			set {
				FieldService.SetFieldValue("SortOrder", this, value);
			}
		}
		#endregion
		
		#region Picklist Fields and Methods
		/// <summary>
		/// The raw picklist text. The FieldPicklist property below is only a parsed view over this
		/// value and stores nothing of its own.
		/// </summary>
		public string Field { 
			get {
				return FieldService.GetFieldValue("Field", this.Any);
			}
			set {
				FieldService.SetFieldValue("Field", this, value);
			}
		}
		/// <summary>
		/// Parses the raw Field text into the enum. If TryParse fails, for example on null, on
		/// empty text or on text that matches no member, the getter returns Unknown. For example,
		/// raw text "BillingCity" yields FieldPicklistValue.BillingCity.
		/// </summary>
		public FieldPicklistValue FieldPicklist {
			get {
				FieldPicklistValue result = FieldPicklistValue.Unknown;
				if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result)) return result;
				return FieldPicklistValue.Unknown;
			}
			// Assigning Unknown is ignored, so the current raw value stays as it was and is not
			// cleared. Any other member writes its name through `Field`. For example, assigning
			// Website stores "Website".
			set {
				if (value != FieldPicklistValue.Unknown)
					this.Field = value.ToString();
			}
		}

		/// <summary>
		/// In this enum every member name equals its Description text, so the name written by the
		/// setter is the same as the listed value. Unknown is the parse fallback, and the setter
		/// never writes it.
		/// </summary>
		public enum FieldPicklistValue {
			[Description("Account")]
			Account,
			[Description("AccountNumber")]
			AccountNumber,
			[Description("AccountSource")]
			AccountSource,
			[Description("Action_Type")]
			Action_Type,
			[Description("Active")]
			Active,
			[Description("Address")]
			Address,
			[Description("AssistantName")]
			AssistantName,
			[Description("AssistantPhone")]
			AssistantPhone,
			[Description("Automation")]
			Automation,
			[Description("BillingAddress")]
			BillingAddress,
			[Description("BillingCity")]
			BillingCity,
			[Description("BillingCountry")]
			BillingCountry,
			[Description("BillingPostalCode")]
			BillingPostalCode,
			[Description("BillingState")]
			BillingState,
			[Description("BillingStreet")]
			BillingStreet,
			[Description("Browser")]
			Browser,
			[Description("ChildrenCount")]
			ChildrenCount,
			[Description("City")]
			City,
			[Description("CleanStatus")]
			CleanStatus,
			[Description("Color")]
			Color,
			[Description("Company")]
			Company,
			[Description("CompanyDunsNumber")]
			CompanyDunsNumber,
			[Description("Condition_Matching")]
			Condition_Matching,
			[Description("Condition_Type")]
			Condition_Type,
			[Description("ConsumerCreditScore")]
			ConsumerCreditScore,
			[Description("ConsumerCreditScoreProviderName")]
			ConsumerCreditScoreProviderName,
			[Description("Contact")]
			Contact,
			[Description("ConvictionsCount")]
			ConvictionsCount,
			[Description("Country")]
			Country,
			[Description("CurrentGenerators")]
			CurrentGenerators,
			[Description("CustomerPriority")]
			CustomerPriority,
			[Description("Data_Type")]
			Data_Type,
			[Description("Department")]
			Department,
			[Description("Device")]
			Device,
			[Description("DunsNumber")]
			DunsNumber,
			[Description("Email")]
			Email,
			[Description("EmailBouncedReason")]
			EmailBouncedReason,
			[Description("Encrypted_Id")]
			Encrypted_Id,
			[Description("Event_Type")]
			Event_Type,
			[Description("Fax")]
			Fax,
			[Description("First_Page")]
			First_Page,
			[Description("FirstName")]
			FirstName,
			[Description("GenderIdentity")]
			GenderIdentity,
			[Description("Goal_Value")]
			Goal_Value,
			[Description("HomePhone")]
			HomePhone,
			[Description("Hostname")]
			Hostname,
			[Description("Hour")]
			Hour,
			[Description("Identification_Lookup")]
			Identification_Lookup,
			[Description("Identification_Object")]
			Identification_Object,
			[Description("Identifier")]
			Identifier,
			[Description("Inbound_Mapping")]
			Inbound_Mapping,
			[Description("Individual")]
			Individual,
			[Description("IndividualsAge")]
			IndividualsAge,
			[Description("Industry")]
			Industry,
			[Description("InfluencerRating")]
			InfluencerRating,
			[Description("IP_Address")]
			IP_Address,
			[Description("Jigsaw")]
			Jigsaw,
			[Description("Language")]
			Language,
			[Description("Languages")]
			Languages,
			[Description("Last_Page")]
			Last_Page,
			[Description("LastName")]
			LastName,
			[Description("Lead")]
			Lead,
			[Description("LeadSource")]
			LeadSource,
			[Description("Level")]
			Level,
			[Description("MailingAddress")]
			MailingAddress,
			[Description("MailingCity")]
			MailingCity,
			[Description("MailingCountry")]
			MailingCountry,
			[Description("MailingPostalCode")]
			MailingPostalCode,
			[Description("MailingState")]
			MailingState,
			[Description("MailingStreet")]
			MailingStreet,
			[Description("Mapping_Object")]
			Mapping_Object,
			[Description("Match_Item")]
			Match_Item,
			[Description("Message_Id")]
			Message_Id,
			[Description("Message_Text")]
			Message_Text,
			[Description("MilitaryService")]
			MilitaryService,
			[Description("MobilePhone")]
			MobilePhone,
			[Description("NaicsCode")]
			NaicsCode,
			[Description("NaicsDesc")]
			NaicsDesc,
			[Description("Name")]
			Name,
			[Description("Name_Value")]
			Name_Value,
			[Description("NumberOfEmployees")]
			NumberOfEmployees,
			[Description("NumberofLocations")]
			NumberofLocations,
			[Description("Numeric_Value")]
			Numeric_Value,
			[Description("Object_Field")]
			Object_Field,
			[Description("Occupation")]
			Occupation,
			[Description("Operating_System")]
			Operating_System,
			[Description("Operator")]
			Operator,
			[Description("OtherAddress")]
			OtherAddress,
			[Description("OtherCity")]
			OtherCity,
			[Description("OtherCountry")]
			OtherCountry,
			[Description("OtherPhone")]
			OtherPhone,
			[Description("OtherPostalCode")]
			OtherPostalCode,
			[Description("OtherState")]
			OtherState,
			[Description("OtherStreet")]
			OtherStreet,
			[Description("Ownership")]
			Ownership,
			[Description("Parent")]
			Parent,
			[Description("Phone")]
			Phone,
			[Description("PostalCode")]
			PostalCode,
			[Description("Primary")]
			Primary,
			[Description("ProductInterest")]
			ProductInterest,
			[Description("Pronouns")]
			Pronouns,
			[Description("Rating")]
			Rating,
			[Description("ReportsTo")]
			ReportsTo,
			[Description("Salesforce_Object")]
			Salesforce_Object,
			[Description("Salutation")]
			Salutation,
			[Description("Session")]
			Session,
			[Description("Session_Count")]
			Session_Count,
			[Description("ShippingAddress")]
			ShippingAddress,
			[Description("ShippingCity")]
			ShippingCity,
			[Description("ShippingCountry")]
			ShippingCountry,
			[Description("ShippingPostalCode")]
			ShippingPostalCode,
			[Description("ShippingState")]
			ShippingState,
			[Description("ShippingStreet")]
			ShippingStreet,
			[Description("Sic")]
			Sic,
			[Description("SICCode")]
			SICCode,
			[Description("SicDesc")]
			SicDesc,
			[Description("Site")]
			Site,
			[Description("SLA")]
			SLA,
			[Description("SLASerialNumber")]
			SLASerialNumber,
			[Description("Sort_Index")]
			Sort_Index,
			[Description("SortOrder")]
			SortOrder,
			[Description("Source")]
			Source,
			[Description("State")]
			State,
			[Description("Status")]
			Status,
			[Description("Street")]
			Street,
			[Description("TextName")]
			TextName,
			[Description("TickerSymbol")]
			TickerSymbol,
			[Description("Timezone")]
			Timezone,
			[Description("Title")]
			Title,
			[Description("Total")]
			Total,
			[Description("Total_Time")]
			Total_Time,
			[Description("Tradestyle")]
			Tradestyle,
			[Description("Type")]
			Type,
			[Description("UpdateStamp")]
			UpdateStamp,
			[Description("UpsellOpportunity")]
			UpsellOpportunity,
			[Description("Validator")]
			Validator,
			[Description("Value")]
			Value,
			[Description("Web_Id")]
			Web_Id,
			[Description("Website")]
			Website,
			[Description("Weight")]
			Weight,
			[Description("YearStarted")]
			YearStarted,
			[Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// The raw matching-method text. MatchingMethodPicklist reads it and writes it in the same
		/// way as the Field pair above.
		/// </summary>
		public string MatchingMethod { 
			get {
				return FieldService.GetFieldValue("MatchingMethod", this.Any);
			}
			set {
				FieldService.SetFieldValue("MatchingMethod", this, value);
			}
		}
		/// <summary>
		/// Falls back to Unknown when parsing fails, and skips Unknown on set. The setter writes
		/// `value.ToString()`, which is the member name and not the Description. For example,
		/// assigning FirstName stores "FirstName", not "Fuzzy: First Name".
		/// </summary>
		public MatchingMethodPicklistValue MatchingMethodPicklist {
			get {
				MatchingMethodPicklistValue result = MatchingMethodPicklistValue.Unknown;
				if (EnumHelper<MatchingMethodPicklistValue>.TryParse(this.MatchingMethod, out result)) return result;
				return MatchingMethodPicklistValue.Unknown;
			}
			set {
				if (value != MatchingMethodPicklistValue.Unknown)
					this.MatchingMethod = value.ToString();
			}
		}

		/// <summary>
		/// Here the names and Descriptions differ: Exact is the only member whose name matches its
		/// Description. Keep this in mind when comparing the raw MatchingMethod text with these
		/// members.
		/// </summary>
		public enum MatchingMethodPicklistValue {
			[Description("Exact")]
			Exact,
			[Description("Fuzzy: First Name")]
			FirstName,
			[Description("Fuzzy: Last Name")]
			LastName,
			[Description("Fuzzy: Company Name")]
			CompanyName,
			[Description("Fuzzy: Phone")]
			Phone,
			[Description("Fuzzy: City")]
			City,
			[Description("Fuzzy: Street")]
			Street,
			[Description("Fuzzy: ZIP")]
			Zip,
			[Description("Fuzzy: Title")]
			Title,
			[Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// The raw blank-value handling text, wrapped by BlankValueBehaviorPicklist in the same way
		/// as the other picklists.
		/// </summary>
		public string BlankValueBehavior { 
			get {
				return FieldService.GetFieldValue("BlankValueBehavior", this.Any);
			}
			set {
				FieldService.SetFieldValue("BlankValueBehavior", this, value);
			}
		}
		/// <summary>
		/// Uses the same parse-or-Unknown read and the same Unknown-is-ignored write. For example,
		/// assigning NullNotAllowed stores "NullNotAllowed" through the BlankValueBehavior
		/// property.
		/// </summary>
		public BlankValueBehaviorPicklistValue BlankValueBehaviorPicklist {
			get {
				BlankValueBehaviorPicklistValue result = BlankValueBehaviorPicklistValue.Unknown;
				if (EnumHelper<BlankValueBehaviorPicklistValue>.TryParse(this.BlankValueBehavior, out result)) return result;
				return BlankValueBehaviorPicklistValue.Unknown;
			}
			set {
				if (value != BlankValueBehaviorPicklistValue.Unknown)
					this.BlankValueBehavior = value.ToString();
			}
		}

		/// <summary>
		/// Two real options plus the Unknown fallback. As with MatchingMethod, the member names
		/// differ from their Descriptions, so the text written by the setter is the member name.
		/// </summary>
		public enum BlankValueBehaviorPicklistValue {
			[Description("Match When Both Blank")]
			MatchBlanks,
			[Description("Does Not Match If Null")]
			NullNotAllowed,
			[Description("Represents an unknown value")]
			Unknown,
		}

		#endregion
	}
}
