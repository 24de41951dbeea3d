/*
 * Maps the 'TopicLocalization' record onto typed C# properties. Scalar fields are read and written
 * by name through FieldService. The relationships to a Topic parent and to the creating and
 * last-modifying users register their entity type with EntityFactory before each nested read.
 * LanguagePicklist offers the Language string as an enum, and the Fields class and
 * TopicLocalizationField enum repeat the same field descriptors, which must be kept in step with
 * the property names.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	/// <summary>
	/// Encapsulates a 'TopicLocalization' entity.
	/// </summary>
	public class TopicLocalization : EntityBase
	{
		/// <summary>
		/// Must match the literal the constructors pass to the base class.
		/// </summary>
		public const string SFType = "TopicLocalization";
	
		/// <summary>
		/// Reading always gives the constant. Any attempt to set it throws.
		/// </summary>
		public override string SalesforceType 
		{ 
			get { return SFType; } 
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		public string ParentId 
		{ 
			// The field name passed here has to match the one used in Fields and
			// TopicLocalizationField.
			get { return FieldService.GetFieldValue(@"ParentId", Any); }
			set { FieldService.SetFieldValue(@"ParentId", this, value); }
		}
		
		public Topic Parent
		{
			// Topic is registered with EntityFactory on every read, before the nested "Parent"
			// record is fetched. The setter skips the registration.
			get
			{
				EntityFactory.RegisterType(typeof(Topic), "Topic", false);
				return GetInternalEntity<Topic>("Parent", "Topic"); 
			}
			set { SetInternalEntity<Topic>("Parent", "Topic", value); }
		}
		
		public string Language 
		{ 
			get { return FieldService.GetFieldValue(@"Language", Any); }
			set { FieldService.SetFieldValue(@"Language", this, value); }
		}
		
		
		/// <summary>
		/// A typed view over the Language string that keeps no state of its own.
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get 
			{
				LanguagePicklistValue result = LanguagePicklistValue.Unknown;
				// A Language of "de" parses to de. A value such as "en_US" also works because
				// underscores are legal in the member names.
				if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result))
					return result;
				
				return LanguagePicklistValue.Unknown;
			}
			
			set 
			{
				// Setting Unknown leaves Language untouched.
				if (value == LanguagePicklistValue.Unknown)
					return;
					
				// Writes the member name. The verbatim identifier @ko still gives "ko", and en_US
				// gives "en_US" rather than the Description "English".
				Language = value.ToString();
			}
		}
		
		
		public string Value 
		{ 
			get { return FieldService.GetFieldValue(@"Value", Any); }
			set { FieldService.SetFieldValue(@"Value", this, value); }
		}
		
		public string NamespacePrefix 
		{ 
			get { return FieldService.GetFieldValue(@"NamespacePrefix", Any); }
			set { FieldService.SetFieldValue(@"NamespacePrefix", this, value); }
		}
		
		/// <summary>
		/// Read as DateTime? through GetDateFieldValue, so a field with no value stays
		/// distinguishable from a real date.
		/// </summary>
		public DateTime? CreatedDate 
		{ 
			get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			set { FieldService.SetFieldValue(@"CreatedDate", this, value); }
		}
		
		public string CreatedById 
		{ 
			get { return FieldService.GetFieldValue(@"CreatedById", Any); }
			set { FieldService.SetFieldValue(@"CreatedById", this, value); }
		}
		
		public User CreatedBy
		{
			// CreatedBy and LastModifiedBy both resolve to User. Each one registers User on every
			// read, then reads its own relationship name.
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		public DateTime? LastModifiedDate 
		{ 
			get { return FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
			set { FieldService.SetFieldValue(@"LastModifiedDate", this, value); }
		}
		
		public string LastModifiedById 
		{ 
			get { return FieldService.GetFieldValue(@"LastModifiedById", Any); }
			set { FieldService.SetFieldValue(@"LastModifiedById", this, value); }
		}
		
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User"); 
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		public DateTime? SystemModstamp 
		{ 
			get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			set { FieldService.SetFieldValue(@"SystemModstamp", this, value); }
		}
		
		/// <summary>
		///     Constructor for use only by the API
		/// </summary>
		public TopicLocalization()
			: base(@"TopicLocalization")
		{
		}
	
		/// <summary>
		///     Constructor for use only by the API
		/// </summary>
		public TopicLocalization(SalesforcePartner.sObject result)
			: base(@"TopicLocalization", result)
		{
		}
	
		/// <summary>
		///     Constructor for use when creating new entity instances
		/// </summary>
		public TopicLocalization(Id id)
			: base(@"TopicLocalization", id)
		{
		}
		
		/// <summary>
		/// Relationship fields are built by the methods, and scalar fields are listed as static
		/// descriptors.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The params subfields are grouped under the "Parent" relationship.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Parent", fields);
			}
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}
			
			/// <summary>
			/// Arguments are the field name, C# type, type string and three flags. Only Id has the
			/// first two flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), @"id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(String), @"reference", false, false, false);
			public static readonly SObjectField Language = new SObjectField(@"Language", typeof(String), @"picklist", false, false, false);
			public static readonly SObjectField Value = new SObjectField(@"Value", typeof(String), @"textarea", false, false, false);
			/// <summary>
			/// NamespacePrefix is the only field here with the last flag true.
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField(@"NamespacePrefix", typeof(String), @"string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(String), @"reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(String), @"reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
		}
		
		
		/// <summary>
		/// Accepted values for LanguagePicklist. Member names are what gets parsed and stored, and
		/// Unknown is the fallback when parsing fails.
		/// </summary>
		public enum LanguagePicklistValue
		{
			[System.ComponentModel.Description(@"English")]
			en_US,
			[System.ComponentModel.Description(@"German")]
			de,
			[System.ComponentModel.Description(@"Spanish")]
			es,
			[System.ComponentModel.Description(@"French")]
			fr,
			[System.ComponentModel.Description(@"Italian")]
			it,
			[System.ComponentModel.Description(@"Japanese")]
			ja,
			[System.ComponentModel.Description(@"Swedish")]
			sv,
			[System.ComponentModel.Description(@"Korean")]
			@ko,
			[System.ComponentModel.Description(@"Chinese (Traditional)")]
			zh_TW,
			[System.ComponentModel.Description(@"Chinese (Simplified)")]
			zh_CN,
			[System.ComponentModel.Description(@"Portuguese (Brazil)")]
			pt_BR,
			[System.ComponentModel.Description(@"Dutch")]
			nl_NL,
			[System.ComponentModel.Description(@"Danish")]
			da,
			[System.ComponentModel.Description(@"Thai")]
			th,
			[System.ComponentModel.Description(@"Finnish")]
			fi,
			[System.ComponentModel.Description(@"Russian")]
			ru,
			[System.ComponentModel.Description(@"Spanish (Mexico)")]
			es_MX,
			[System.ComponentModel.Description(@"Norwegian")]
			no,
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown,
		}
		
		
		/// <summary>
		/// Mirrors the scalar descriptors in Fields with identical arguments. A field added there
		/// needs a matching entry here.
		/// </summary>
		[Serializable]
		public enum TopicLocalizationField
		{
			[FieldEnum(@"Id", typeof(String), @"id", true, true, false)]
			Id,
			[FieldEnum(@"ParentId", typeof(String), @"reference", false, false, false)]
			ParentId,
			[FieldEnum(@"Language", typeof(String), @"picklist", false, false, false)]
			Language,
			[FieldEnum(@"Value", typeof(String), @"textarea", false, false, false)]
			Value,
			[FieldEnum(@"NamespacePrefix", typeof(String), @"string", false, false, true)]
			NamespacePrefix,
			[FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
			CreatedDate,
			[FieldEnum(@"CreatedById", typeof(String), @"reference", false, false, false)]
			CreatedById,
			[FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById", typeof(String), @"reference", false, false, false)]
			LastModifiedById,
			[FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
			SystemModstamp,
		}
	}
}
#pragma warning restore 1591
