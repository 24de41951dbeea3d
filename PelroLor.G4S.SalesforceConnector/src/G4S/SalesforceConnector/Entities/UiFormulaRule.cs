/*
 * Maps the Salesforce UiFormulaRule object to a typed entity. It has a fixed type name, static
 * field descriptors in Fields, a matching field enum whose attributes repeat that metadata, and
 * properties. Those properties read from Any and write through FieldService with the entity
 * itself. Language has an enum view, LanguagePicklist, that parses on read and stores the member
 * name on write. AssociatedElement links the rule to a PromptVersion. BooleanFilter and Formula
 * are kept as text. Reading any relationship property first registers the related type with
 * EntityFactory.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using dataEntity = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class UiFormulaRule : EntityBase
	{		
		/// <summary>
		/// Every constructor passes SFType to the base, so the type name cannot differ from
		/// SalesforceType. They start from nothing, from an sObject, or from an Id.
		/// </summary>
		public UiFormulaRule() : base(SFType) { }
		
		public UiFormulaRule(SalesforcePartner.sObject result) : base(SFType, result) { }
		
		public UiFormulaRule(Id id) : base(SFType, id) { }


		/// <summary>
		/// The single source of the type name, used by the constructors and by SalesforceType.
		/// </summary>
		public const string SFType = "UiFormulaRule";

		public override string SalesforceType
		{
		    get { return SFType; }
		    protected set
		    {
		        // Any assignment throws NotSupportedException, so the type stays fixed at SFType.
		        throw new NotSupportedException("Salesforce object type cannot be changed.");
		    }
		}
		
		/// <summary>
		/// Only Id has the first two flags set. AssociatedElementId, BooleanFilter, Formula and
		/// ParentKeyPrefix are the only descriptors with the third flag set. Every other descriptor
		/// has all three flags false, matching UiFormulaRuleField.
		/// </summary>
		public class Fields
		{
			
		public static readonly SObjectField Id = new SObjectField	(
				"Id",
				typeof(String),
				@"id",
				true,
				true,
				false
			);		
			
		public static readonly SObjectField IsDeleted = new SObjectField	(
				"IsDeleted",
				typeof(Boolean?),
				@"boolean",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField DeveloperName = new SObjectField	(
				"DeveloperName",
				typeof(String),
				@"string",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField Language = new SObjectField	(
				"Language",
				typeof(String),
				@"picklist",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField MasterLabel = new SObjectField	(
				"MasterLabel",
				typeof(String),
				@"string",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField CreatedDate = new SObjectField	(
				"CreatedDate",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false
			);		

			
		/// <summary>
		/// Returns a "CreatedBy" relationship descriptor holding the given fields. With no
		/// arguments the array is empty.
		/// </summary>
		public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("CreatedBy", fields);
		}

			
		public static readonly SObjectField CreatedById = new SObjectField	(
				"CreatedById",
				typeof(String),
				@"reference",
				false,
				false,
				false
			);		
			

		public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("LastModifiedBy", fields);
		}

					
		public static readonly SObjectField LastModifiedDate = new SObjectField	(
				"LastModifiedDate",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField LastModifiedById = new SObjectField	(
				"LastModifiedById",
				typeof(String),
				@"reference",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField SystemModstamp = new SObjectField	(
				"SystemModstamp",
				typeof(DateTime?),
				@"datetime",
				false,
				false,
				false
			);		
			

		/// <summary>
		/// Names the AssociatedElement relationship and carries the chosen fields of the related
		/// record. AssociatedElementId is the separate reference-typed string descriptor.
		/// </summary>
		public static ReferenceSObjectField AssociatedElement(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("AssociatedElement", fields);
		}

					
		public static readonly SObjectField AssociatedElementId = new SObjectField	(
				"AssociatedElementId",
				typeof(String),
				@"reference",
				false,
				false,
				true
			);		
			
		public static readonly SObjectField BooleanFilter = new SObjectField	(
				"BooleanFilter",
				typeof(String),
				@"string",
				false,
				false,
				true
			);		
			
		/// <summary>
		/// Formula is the only descriptor here with the Salesforce type "textarea"; the other text
		/// fields use "string".
		/// </summary>
		public static readonly SObjectField Formula = new SObjectField	(
				"Formula",
				typeof(String),
				@"textarea",
				false,
				false,
				true
			);		
			
		public static readonly SObjectField ParentKeyPrefix = new SObjectField	(
				"ParentKeyPrefix",
				typeof(String),
				@"string",
				false,
				false,
				true
			);		
		}

		/// <summary>
		/// Same members and labels as Translation's enum of the same name, but a separate type: a
		/// value of one must be converted, not assigned, to the other. Member names are what gets
		/// stored.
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
			[Description("Represents an unknown value")]
			Unknown
		}


		/// <summary>
		/// Attribute arguments repeat the Fields descriptors exactly, flags included. Both must
		/// change together when a field is added or altered.
		/// </summary>
		[Serializable]
		public enum UiFormulaRuleField
		{
		[FieldEnum("Id", typeof(String), "id", true, true, false)]
		Id,
		[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
		IsDeleted,
		[FieldEnum("DeveloperName", typeof(String), "string", false, false, false)]
		DeveloperName,
		[FieldEnum("Language", typeof(String), "picklist", false, false, false)]
		Language,
		[FieldEnum("MasterLabel", typeof(String), "string", false, false, false)]
		MasterLabel,
		[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
		CreatedDate,
		[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
		CreatedById,
		[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
		LastModifiedDate,
		[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
		LastModifiedById,
		[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
		SystemModstamp,
		[FieldEnum("AssociatedElementId", typeof(String), "reference", false, false, true)]
		AssociatedElementId,
		[FieldEnum("BooleanFilter", typeof(String), "string", false, false, true)]
		BooleanFilter,
		[FieldEnum("Formula", typeof(String), "textarea", false, false, true)]
		Formula,
		[FieldEnum("ParentKeyPrefix", typeof(String), "string", false, false, true)]
		ParentKeyPrefix,
		}
			
		public Boolean? IsDeleted
		{
			// Uses GetBoolFieldValue, so the value comes back as a nullable bool rather than a
			// string.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public String DeveloperName
		{
			// DeveloperName and MasterLabel are plain strings with no checks in this class.
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}

		public String Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}

		public LanguagePicklistValue LanguagePicklist {
				get {
					// Returns the member TryParse finds for the stored Language string, or Unknown
					// whenever TryParse returns false.
					LanguagePicklistValue val = LanguagePicklistValue.Unknown;
	                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out val) ? val : LanguagePicklistValue.Unknown;
				}
				set {
					// Unknown is never stored: assigning it leaves Language unchanged. Other
					// members are stored by name; for example, zh_CN is written as "zh_CN".
					if (value != LanguagePicklistValue.Unknown)
					    Language = value.ToString();
				}
			}
			
		public String MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			// Date fields use GetDateFieldValue and come back as nullable DateTime, while the
			// setter uses the same SetFieldValue as every other field.
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedBy
		{
			get {
			    // Registers User under "User" on every read before fetching the "CreatedBy"
			    // entity. The setter does not register.
			    EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get {
			    // Same pattern as CreatedBy: User is registered before the "LastModifiedBy" entity
			    // is fetched.
			    EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// A string written through SetFieldValue under "AssociatedElementId". The typed
		/// AssociatedElement below is written by a separate SetInternalEntity call.
		/// </summary>
		public String AssociatedElementId
		{
			get { return FieldService.GetFieldValue("AssociatedElementId", Any); }
			set { FieldService.SetFieldValue("AssociatedElementId", this, value); }
		}

		public PromptVersion AssociatedElement
		{
			get {
			    // Registers PromptVersion under its type name on each read, before
			    // GetInternalEntity is asked for "AssociatedElement".
			    EntityFactory.RegisterType(typeof(PromptVersion), "PromptVersion", false);
				return GetInternalEntity<PromptVersion>("AssociatedElement", "PromptVersion");
			}
			set { SetInternalEntity<PromptVersion>("AssociatedElement", "PromptVersion", value); }
		}

		public String BooleanFilter
		{
			// Kept as an unparsed string. This class does not interpret or check its contents.
			get { return FieldService.GetFieldValue("BooleanFilter", Any); }
			set { FieldService.SetFieldValue("BooleanFilter", this, value); }
		}

		public String Formula
		{
			// Returned and stored as raw text through FieldService, with no evaluation or checks
			// here.
			get { return FieldService.GetFieldValue("Formula", Any); }
			set { FieldService.SetFieldValue("Formula", this, value); }
		}

		public String ParentKeyPrefix
		{
			// Read and written as a plain string, like the other text fields.
			get { return FieldService.GetFieldValue("ParentKeyPrefix", Any); }
			set { FieldService.SetFieldValue("ParentKeyPrefix", this, value); }
		}
	}
}
