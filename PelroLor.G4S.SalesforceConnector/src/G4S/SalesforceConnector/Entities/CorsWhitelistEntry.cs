#region Namespaces
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
#endregion

namespace PelroLor.G4S.SalesforceConnector.Entities
{	
	/// <summary>
	/// CorsWhitelistEntry
	/// <para>Describes thirdparty web origins that are allowed to access the Salesforce instance.</para>
	/// </summary>
	public class CorsWhitelistEntry : EntityBase
	{
		/// <summary>
		/// Salesforce.com object name of this entity, CorsWhitelistEntry
		/// </summary>
		public const string SFType = "CorsWhitelistEntry";

		/// <summary>
		/// CorsWhitelistEntry
		/// <para>Describes thirdparty web origins that are allowed to access the Salesforce instance.</para>
		/// </summary>
		public CorsWhitelistEntry() : 
				base("CorsWhitelistEntry") { }

		/// <summary>
		/// CorsWhitelistEntry
		/// <para>Describes thirdparty web origins that are allowed to access the Salesforce instance.</para>
		/// </summary>
		public CorsWhitelistEntry(SalesforcePartner.sObject result) 
			: base("CorsWhitelistEntry", result) { }

		/// <summary>
		/// CorsWhitelistEntry
		/// <para>Describes thirdparty web origins that are allowed to access the Salesforce instance.</para>
		/// </summary>
		public CorsWhitelistEntry(Id id) : 
				base("CorsWhitelistEntry", id) { }

		/// <summary>
		/// Salesforce.com Object CorsWhitelistEntry
		/// <para>Describes thirdparty web origins that are allowed to access the Salesforce instance.</para>
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Relationship from CorsWhitelistEntry to User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			/// <summary>
			/// Relationship from CorsWhitelistEntry to User
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

			/// <summary>
			/// id (readonly:True)
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Deleted (readonly:True)
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Unique Name
			/// </summary>
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);

			/// <summary>
			/// Language
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Label
			/// </summary>
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);

			/// <summary>
			/// Namespace Prefix
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

			/// <summary>
			/// Created Date (readonly:True)
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Created By ID (readonly:True)
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Last Modified Date (readonly:True)
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Last Modified By ID (readonly:True)
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// System Modstamp (readonly:True)
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// URL Pattern
			/// </summary>
			public static readonly SObjectField UrlPattern = new SObjectField("UrlPattern", typeof(string), "string", false, false, false);
		}

		/// <summary>
		/// Fields enum for CorsWhitelistEntry
		/// </summary>
		[Serializable]
		public enum CorsWhitelistEntryField
		{
			/// <summary>
			/// Each FieldEnum entry repeats the arguments of the matching Fields member. Keep the
			/// two lists in step when adding or changing a field, or enum-based and field-based
			/// queries will describe the same field differently.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,
			/// <summary>
			/// Language is the only picklist here; its allowed values are mirrored by
			/// LanguagePicklistValue below.
			/// </summary>
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
			Language,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("UrlPattern", typeof(string), "string", false, false, false)]
			UrlPattern
		}

		/// <summary>
		/// Picklist for Language
		/// </summary>
		public enum LanguagePicklistValue
		{
			/// <summary>0</summary>
			[Description("English")]
			en_US,

			/// <summary>1</summary>
			[Description("German")]
			de,

			/// <summary>2</summary>
			[Description("Spanish")]
			es,

			/// <summary>3</summary>
			[Description("French")]
			fr,

			/// <summary>4</summary>
			[Description("Italian")]
			it,

			/// <summary>5</summary>
			[Description("Japanese")]
			ja,

			/// <summary>6</summary>
			[Description("Swedish")]
			sv,

			/// <summary>7</summary>
			[Description("Korean")]
			ko,

			/// <summary>8</summary>
			[Description("Chinese (Traditional)")]
			zh_TW,

			/// <summary>9</summary>
			[Description("Chinese (Simplified)")]
			zh_CN,

			/// <summary>10</summary>
			[Description("Portuguese (Brazil)")]
			pt_BR,

			/// <summary>11</summary>
			[Description("Dutch")]
			nl_NL,

			/// <summary>12</summary>
			[Description("Danish")]
			da,

			/// <summary>13</summary>
			[Description("Thai")]
			th,

			/// <summary>14</summary>
			[Description("Finnish")]
			fi,

			/// <summary>15</summary>
			[Description("Russian")]
			ru,

			/// <summary>16</summary>
			[Description("Spanish (Mexico)")]
			es_MX,

			/// <summary>17</summary>
			[Description("Norwegian")]
			no,

			/// <summary>18 (Custom value)</summary>
			[Description("Represents an unknown value")]
			Unknown
		}


		/// <summary>
		/// Salesforce.com object name of this entity
		/// </summary>
		public override string SalesforceType
		{
			// The object name always comes from SFType, so the record always reports the same
			// Salesforce object as the constant that names it.
			get { return SFType; }
			// The setter exists only to satisfy the override and always throws, so no caller can
			// make this record claim to be another object type.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Get/Set Deleted (readonly:True)
		/// <para>type: boolean</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			// Reads from the raw Any payload of the record, so a field left out of the query comes
			// back as null, not false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			// The record passes itself as the sObject to write into. Setters on readonly fields
			// still write locally; only the server decides whether the value is kept.
			set { FieldService.SetFieldValue("IsDeleted", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Unique Name
		/// <para>type: string</para><para>custom field: False</para>
		/// </summary>
		public string DeveloperName
		{
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Language
		/// <para>type: picklist</para><para>custom field: False</para>
		/// </summary>
		public string Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this as SalesforcePartner.sObject, value); }
		}

		
		/// <summary>
		/// Get/Set Language using the enum, CorsWhitelistEntry.LanguagePicklistValue
		/// </summary>
		public CorsWhitelistEntry.LanguagePicklistValue LanguagePicklist
		{
			get 
			{
				CorsWhitelistEntry.LanguagePicklistValue parsedValue = CorsWhitelistEntry.LanguagePicklistValue.Unknown;
				// Parsing is by enum member name, not by the Description text. A stored "en_US"
				// becomes en_US, but a value with no matching member, such as one added in
				// Salesforce later, yields Unknown.
				if (EnumHelper<CorsWhitelistEntry.LanguagePicklistValue>.TryParse(this.Language, out parsedValue) )
				{
					return parsedValue;
				}
				
				// A null, empty or unrecognised Language string falls through to Unknown rather
				// than throwing, so callers must treat Unknown as "no mapped value".
				return CorsWhitelistEntry.LanguagePicklistValue.Unknown; 
			}
			set 
			{
				// Unknown is a local marker with no Salesforce counterpart. Assigning it leaves
				// the current Language untouched, so this property cannot clear the field; set
				// Language to null instead.
				if (value != CorsWhitelistEntry.LanguagePicklistValue.Unknown)
				{
					// The member name is written as is, e.g. zh_TW becomes "zh_TW". Renaming a
					// member therefore changes the value sent to Salesforce.
					this.Language = value.ToString();
				}
			}
		}


		/// <summary>
		/// Get/Set Label
		/// <para>type: string</para><para>custom field: False</para>
		/// </summary>
		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Namespace Prefix
		/// <para>type: string</para><para>custom field: False</para>
		/// </summary>
		public string NamespacePrefix
		{
			get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { FieldService.SetFieldValue("NamespacePrefix", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Created Date (readonly:True)
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Created By ID (readonly:True)
		/// <para>type: reference</para><para>custom field: False</para>
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this as SalesforcePartner.sObject, value); }
		}
		
		/// <summary>
		/// Relationship Getter
		/// <para>field: CreatedBy</para><para>relationship from CorsWhitelistEntry to User</para>
		/// </summary>
		public User CreatedBy
		{
			get 
			{
				// The User type is registered on every read, so the factory can build the nested
				// related record even if nothing else has registered User yet.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The relationship name "CreatedBy" must match the ReferenceSObjectField name in
				// Fields for the nested record to be found.
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set 
			{ 
				// This only replaces the nested related record held locally; CreatedById is a
				// separate field and is not changed here.
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
						
		/// <summary>
		/// Get/Set Last Modified Date (readonly:True)
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Last Modified By ID (readonly:True)
		/// <para>type: reference</para><para>custom field: False</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this as SalesforcePartner.sObject, value); }
		}
		
		/// <summary>
		/// Relationship Getter
		/// <para>field: LastModifiedBy</para><para>relationship from CorsWhitelistEntry to User</para>
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{
				// Same registration as CreatedBy; harmless if User is already registered.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Returns the nested LastModifiedBy record only when the query selected it through
				// Fields.LastModifiedBy.
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set 
			{ 
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
						
		/// <summary>
		/// Get/Set System Modstamp (readonly:True)
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set URL Pattern
		/// <para>type: string</para><para>custom field: False</para>
		/// </summary>
		public string UrlPattern
		{
			// Stored as a plain string; this record does no checking of the pattern's format.
			get { return FieldService.GetFieldValue("UrlPattern", Any); }
			set { FieldService.SetFieldValue("UrlPattern", this as SalesforcePartner.sObject, value); }
		}
	}
}
