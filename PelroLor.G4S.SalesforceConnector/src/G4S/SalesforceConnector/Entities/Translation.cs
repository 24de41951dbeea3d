/*
 * Describes the Salesforce Translation object as a typed entity. It holds a fixed type name,
 * static field descriptors in Fields, a field enum whose attributes repeat the same descriptor
 * data, and properties that read and write each field through FieldService. Getters read from Any,
 * while setters pass the whole entity to FieldService. LanguagePicklist offers an enum view of the
 * stored Language string. The two user relationship properties register User with EntityFactory on
 * each read, before fetching the related entity.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using dataEntity = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class Translation : EntityBase
	{		
		/// <summary>
		/// All three constructors pass SFType to the base, so the type name EntityBase receives
		/// matches SalesforceType. They differ only in starting empty, from a fetched sObject, or
		/// from an Id.
		/// </summary>
		public Translation() : base(SFType) { }
		
		public Translation(SalesforcePartner.sObject result) : base(SFType, result) { }
		
		public Translation(Id id) : base(SFType, id) { }


		/// <summary>
		/// Serves both as the base constructor argument and as the SalesforceType value, so
		/// changing it changes both at once.
		/// </summary>
		public const string SFType = "Translation";

		public override string SalesforceType
		{
		    get { return SFType; }
		    // The setter exists only to complete the override. Any assignment, even of the same
		    // value, throws NotSupportedException.
		    protected set
		    {
		        throw new NotSupportedException("Salesforce object type cannot be changed.");
		    }
		}
		
		/// <summary>
		/// Static descriptors used to pick fields. Each SObjectField takes the API name, CLR type,
		/// Salesforce type string and three flags, in the same order as the matching
		/// TranslationField attribute. Only Id has the first two flags set.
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
			
		public static readonly SObjectField Language = new SObjectField	(
				"Language",
				typeof(String),
				@"picklist",
				false,
				false,
				false
			);		

			
		/// <summary>
		/// Builds a descriptor for the CreatedBy relationship that carries whatever fields are
		/// passed; with no arguments the params array is empty. For example, passing two
		/// descriptors yields one ReferenceSObjectField named "CreatedBy" that holds both.
		/// </summary>
		public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("CreatedBy", fields);
		}

					
		public static readonly SObjectField IsActive = new SObjectField	(
				"IsActive",
				typeof(Boolean?),
				@"boolean",
				false,
				false,
				false
			);		
			
		public static readonly SObjectField CanManage = new SObjectField	(
				"CanManage",
				typeof(Boolean?),
				@"boolean",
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
		}

		/// <summary>
		/// Member names act as the stored codes, because the LanguagePicklist setter writes
		/// value.ToString(). The Description texts are labels and are not what gets stored. Unknown
		/// is the fallback for reads that fail to parse.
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
		/// Each attribute repeats the arguments of the same-named descriptor in Fields, so a field
		/// added or changed in one place must be changed in the other.
		/// </summary>
		[Serializable]
		public enum TranslationField
		{
		[FieldEnum("Id", typeof(String), "id", true, true, false)]
		Id,
		[FieldEnum("Language", typeof(String), "picklist", false, false, false)]
		Language,
		[FieldEnum("IsActive", typeof(Boolean?), "boolean", false, false, false)]
		IsActive,
		[FieldEnum("CanManage", typeof(Boolean?), "boolean", false, false, false)]
		CanManage,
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
		}
	
		public String Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}

		public LanguagePicklistValue LanguagePicklist {
				get {
					// The initial Unknown is overwritten through the out argument, but the ternary
					// still returns Unknown whenever TryParse returns false, whatever it left in
					// val.
					LanguagePicklistValue val = LanguagePicklistValue.Unknown;
	                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out val) ? val : LanguagePicklistValue.Unknown;
				}
				set {
					// Assigning Unknown is ignored and leaves Language as it was, so the fallback
					// is never stored. Any other member is stored by name; for example, pt_BR
					// becomes "pt_BR".
					if (value != LanguagePicklistValue.Unknown)
					    Language = value.ToString();
				}
			}
			
		public Boolean? IsActive
		{
			// Boolean and date fields use the dedicated getters GetBoolFieldValue and
			// GetDateFieldValue, which return nullable values. Every setter, whatever the type,
			// goes through SetFieldValue with the entity itself.
			get { return FieldService.GetBoolFieldValue("IsActive", Any); }
			set { FieldService.SetFieldValue("IsActive", this, value); }
		}

		public Boolean? CanManage
		{
			get { return FieldService.GetBoolFieldValue("CanManage", Any); }
			set { FieldService.SetFieldValue("CanManage", this, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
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
			    // Registers User under the name "User" on every read, before the related record is
			    // requested. The setter makes no such call.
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
	}
}
