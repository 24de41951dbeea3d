using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over a Salesforce AIApplicationConfig record. Field values are kept in the
	/// base record's Any collection and are read and written through FieldService by their
	/// Salesforce API names.
	/// </summary>
	public class AIApplicationConfig : EntityBase
	{
		public const string SFType = @"AIApplicationConfig";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// The object type is fixed by SFType; any attempt through the base class to change
				// it fails at run time instead of silently retargeting the record.
				throw new NotSupportedException(@"Salesforce object type cannot be changed.");
			}
		}

		#region Fields

		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public bool? IsDeleted
		{
			get
			{
				// Returns null when the field was not part of the query result, which is why the
				// property is a nullable bool.
				return FieldService.GetBoolFieldValue(@"IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"IsDeleted", this, value);
			}
		}

		/// <summary>
		/// Developer Name
		/// <para>Name: DeveloperName</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string DeveloperName
		{
			get
			{
				return FieldService.GetFieldValue(@"DeveloperName", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"DeveloperName", this, value);
			}
		}

		/// <summary>
		/// Primary Language
		/// <para>Name: Language</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public string Language
		{
			get
			{
				return FieldService.GetFieldValue(@"Language", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"Language", this, value);
			}
		}

		/// <summary>
		/// Language Enum
		/// <para>Name: Language</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				LanguagePicklistValue result = LanguagePicklistValue.Unknown;
				// TryParse maps a null, empty or unmatched picklist value to Unknown. The enum
				// names use underscores, so a stored value such as "en_US" matches en_US, while
				// any value outside this list reads back as Unknown rather than throwing.
				if (PelroLor.G4S.Common.EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out result))
				{
					return result;
				}
				else
				{
					return LanguagePicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown leaves the stored Language untouched rather than clearing it,
				// so this property cannot be used to blank the field; set Language to null
				// directly for that.
				if (value != LanguagePicklistValue.Unknown)
				{
					// The enum member name is written as the picklist value, so renaming a member
					// changes what is sent to Salesforce; for example zh_CN is stored as "zh_CN".
					this.Language = value.ToString();
				}
			}
		}

		/// <summary>
		/// Label
		/// <para>Name: MasterLabel</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string MasterLabel
		{
			get
			{
				return FieldService.GetFieldValue(@"MasterLabel", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"MasterLabel", this, value);
			}
		}

		/// <summary>
		/// Namespace Prefix
		/// <para>Name: NamespacePrefix</para>
		/// <para>SF Type: string</para>
		/// </summary>
		public string NamespacePrefix
		{
			get
			{
				return FieldService.GetFieldValue(@"NamespacePrefix", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"NamespacePrefix", this, value);
			}
		}

		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// Null when the field was not selected or is empty on the record.
				return FieldService.GetDateFieldValue(@"CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"CreatedDate", this, value);
			}
		}

		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue(@"CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"CreatedById", this, value);
			}
		}

		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedBy</para>
		/// <para>SF Type: User</para>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{
			get
			{
				// The User type is registered before the related record is read so that the nested
				// result can be materialised as a User; the same registration runs on every get.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
				// The first argument is the relationship name in the query result and the second
				// the Salesforce type of the related record; both must match the names used when
				// the relationship is selected.
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User");
			}
			set
			{
				this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User", value);
			}
		}

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"LastModifiedDate", this, value);
			}
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue(@"LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedBy</para>
		/// <para>SF Type: User</para>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get
			{
				// Same registration as for CreatedBy, repeated here so this getter works even if
				// CreatedBy was never read.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User");
			}
			set
			{
				this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User", value);
			}
		}

		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue(@"SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue(@"SystemModstamp", this, value);
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Creates an empty record of this type, typically for a new insert.
		/// </summary>
		public AIApplicationConfig()
			: base(@"AIApplicationConfig")
		{
		}

		/// <summary>
		/// Wraps a record returned by a query; its field values become readable through the
		/// properties.
		/// </summary>
		public AIApplicationConfig(sObject result)
			: base(@"AIApplicationConfig", result)
		{
		}

		/// <summary>
		/// Starts from an existing record identified only by its Id, typically for an update.
		/// </summary>
		public AIApplicationConfig(Id id)
			: base(@"AIApplicationConfig", id)
		{
		}

		#endregion

		#region Fields Structure

		/// <summary>
		/// Field descriptors used to build queries; each Name must match the property's field name
		/// string and the Salesforce API name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is flagged as calculated and auto-number, so it is assigned by Salesforce and is
			/// not among the writable fields.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				/* Name          */ @"Id",
				/* Type          */ typeof(string),
				/* SfType        */ @"id",
				/* IsCalculated  */ true,
				/* IsAutoNumber  */ true,
				/* IsExternal    */ false
			);
			public static readonly SObjectField IsDeleted = new SObjectField(
				/* Name          */ @"IsDeleted",
				/* Type          */ typeof(bool?),
				/* SfType        */ @"boolean",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
			public static readonly SObjectField DeveloperName = new SObjectField(
				/* Name          */ @"DeveloperName",
				/* Type          */ typeof(string),
				/* SfType        */ @"string",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
			public static readonly SObjectField Language = new SObjectField(
				/* Name          */ @"Language",
				/* Type          */ typeof(string),
				/* SfType        */ @"picklist",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
			public static readonly SObjectField MasterLabel = new SObjectField(
				/* Name          */ @"MasterLabel",
				/* Type          */ typeof(string),
				/* SfType        */ @"string",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
			/// <summary>
			/// NamespacePrefix is the only field here flagged as external.
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField(
				/* Name          */ @"NamespacePrefix",
				/* Type          */ typeof(string),
				/* SfType        */ @"string",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ true
			);
			public static readonly SObjectField CreatedDate = new SObjectField(
				/* Name          */ @"CreatedDate",
				/* Type          */ typeof(DateTime?),
				/* SfType        */ @"datetime",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
			public static readonly SObjectField CreatedById = new SObjectField(
				/* Name          */ @"CreatedById",
				/* Type          */ typeof(string),
				/* SfType        */ @"reference",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
			/// <summary>
			/// Builds a relationship selection so that fields of the related User can be queried
			/// through CreatedBy, for example CreatedBy(User.Fields.Name).
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(
					/* Name   */ @"CreatedBy",
					/* Fields */ fields
				);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField(
				/* Name          */ @"LastModifiedDate",
				/* Type          */ typeof(DateTime?),
				/* SfType        */ @"datetime",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
			public static readonly SObjectField LastModifiedById = new SObjectField(
				/* Name          */ @"LastModifiedById",
				/* Type          */ typeof(string),
				/* SfType        */ @"reference",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
			/// <summary>
			/// Same as CreatedBy, but for the LastModifiedBy relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(
					/* Name   */ @"LastModifiedBy",
					/* Fields */ fields
				);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField(
				/* Name          */ @"SystemModstamp",
				/* Type          */ typeof(DateTime?),
				/* SfType        */ @"datetime",
				/* IsCalculated  */ false,
				/* IsAutoNumber  */ false,
				/* IsExternal    */ false
			);
		}

		/// <summary>
		/// Mirrors the Fields class as an enumeration; each FieldEnum attribute carries the same
		/// name, types and flags and must be kept in step with the matching SObjectField.
		/// </summary>
		[Serializable]
		public enum AIApplicationConfigField
		{
			/// <summary>
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>AutoNumber: True</para>
			/// <para>Calculated: True</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
			Id,
			/// <summary>
			/// Deleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// Developer Name
			/// <para>Name: DeveloperName</para>
			/// <para>SF Type: string</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"DeveloperName", typeof(string), @"string", false, false, false)]
			DeveloperName,
			/// <summary>
			/// Primary Language
			/// <para>Name: Language</para>
			/// <para>SF Type: picklist</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"Language", typeof(string), @"picklist", false, false, false)]
			Language,
			/// <summary>
			/// Label
			/// <para>Name: MasterLabel</para>
			/// <para>SF Type: string</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"MasterLabel", typeof(string), @"string", false, false, false)]
			MasterLabel,
			/// <summary>
			/// Namespace Prefix
			/// <para>Name: NamespacePrefix</para>
			/// <para>SF Type: string</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: True</para>
			/// </summary>
			[FieldEnum(@"NamespacePrefix", typeof(string), @"string", false, false, true)]
			NamespacePrefix,
			/// <summary>
			/// Created Date
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// System Modstamp
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			/// <para>Calculated: False</para>
			/// <para>External: False</para>
			/// </summary>
			[FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
			SystemModstamp
		}

		#endregion

		#region Picklist Enums

		/// <summary>
		/// Member names are the picklist API values and Description holds the display label.
		/// Unknown is the fallback for values not listed and is never written back.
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
			ko,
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
			/// <summary>
			/// Unknown must stay distinct from every real picklist value, because the setter treats
			/// it as "no change".
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown
		}

		#endregion
	}
}
