/*
 * Wraps a SecureAgent record from the Salesforce partner API as a typed entity. Each scalar
 * property reads its value by literal field name from the inherited Any collection through
 * FieldService, and writes it back through FieldService with this entity as the target. Reference
 * properties pair a raw Id string with a nested entity: the getter first registers the nested type
 * with EntityFactory, then reads the entity through GetInternalEntity. The nested Fields class and
 * the SecureAgentField enum both describe the same fourteen fields as metadata, and must stay in
 * step with the properties. LanguagePicklist layers a typed enum over the Language string.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class SecureAgent : EntityBase
	{
		/// <summary>
		/// SalesforceType returns this constant, but the constructors pass their own copy of the
		/// same literal to EntityBase, so a rename has to change both.
		/// </summary>
		public const string SFType = "SecureAgent";
		
		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws NotSupportedException, which keeps the type name fixed at
			// SFType even when the base class tries to set it.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// The other scalar properties follow the same pattern. The getter reads by the literal
		/// name from Any, and the setter hands the name, this entity and the value to FieldService.
		/// That literal must match the names in Fields and SecureAgentField.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public string DeveloperName
		{
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}
		
		public string Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}
		
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				LanguagePicklistValue result;
				// Any string that TryParse rejects, such as one for a language this enum does not
				// list, falls back to Unknown instead of throwing.
				if(EnumHelper<LanguagePicklistValue>.TryParse(Language, out result))
				{
				 	return result;
				}
				return LanguagePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored Language string as it was.
				// Any other member is written as its member name, so zh_CN is stored as "zh_CN"
				// rather than its Description label "Chinese (Simplified)".
				if(value != LanguagePicklistValue.Unknown) Language = value.ToString();
			}
		}
		
		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}
		
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		public User CreatedBy
		{
			get
			{
				// The User type is registered with EntityFactory on every read, before
				// GetInternalEntity fetches the nested CreatedBy entity typed as User. The setter
				// performs no registration.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// Only the nested relationship is stored; CreatedById is a separate field, and
				// this setter does not change it.
				SetInternalEntity("CreatedBy", "User", value);
			}
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity("LastModifiedBy", "User", value);
			}
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		public string AgentKey
		{
			get { return FieldService.GetFieldValue("AgentKey", Any); }
			set { FieldService.SetFieldValue("AgentKey", this, value); }
		}
		
		public string ProxyUserId
		{
			get { return FieldService.GetFieldValue("ProxyUserId", Any); }
			set { FieldService.SetFieldValue("ProxyUserId", this, value); }
		}
		
		public User ProxyUser
		{
			get
			{
				// Same register-then-read pattern as CreatedBy, here for the ProxyUser
				// relationship. ProxyUserId is kept as its own separate field.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("ProxyUser", "User");
			}
			set
			{
				SetInternalEntity("ProxyUser", "User", value);
			}
		}
		
		public string SecureAgentsClusterId
		{
			get { return FieldService.GetFieldValue("SecureAgentsClusterId", Any); }
			set { FieldService.SetFieldValue("SecureAgentsClusterId", this, value); }
		}
		
		public SecureAgentsCluster SecureAgentsCluster
		{
			get
			{
				// The relationship name and the registered type name are both
				// "SecureAgentsCluster", so the SecureAgentsCluster entity type must be registered
				// under that name before the nested read.
				EntityFactory.RegisterType(typeof(SecureAgentsCluster), "SecureAgentsCluster", false);
				return GetInternalEntity<SecureAgentsCluster>("SecureAgentsCluster", "SecureAgentsCluster");
			}
			set
			{
				SetInternalEntity("SecureAgentsCluster", "SecureAgentsCluster", value);
			}
		}
		
		public int? Priority
		{
			// The value is read as an int? through GetIntFieldValue, while the setter passes the
			// nullable value unchanged to FieldService.
			get { return FieldService.GetIntFieldValue("Priority", Any); }
			set { FieldService.SetFieldValue("Priority", this, value); }
		}
		
		/// <summary>
		/// There are three ways to create the entity: empty, from an sObject returned by the
		/// partner API, or from an Id. Each passes the literal "SecureAgent" to EntityBase.
		/// </summary>
		public SecureAgent() : 
				base("SecureAgent")
		{
		}
		
		public SecureAgent(sObject result) : 
				base("SecureAgent", result)
		{
		}
		
		public SecureAgent(Id id) : 
				base("SecureAgent", id)
		{
		}
		
		/// <summary>
		/// Static descriptors mirror the properties one for one. Reference relationships are
		/// exposed as methods that wrap any number of nested fields, including none, under the
		/// relationship name; for example, CreatedBy(...) wraps them under "CreatedBy". The
		/// trailing boolean arguments of each descriptor must match the FieldEnum attribute on the
		/// SecureAgentField member of the same name.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
			
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField AgentKey = new SObjectField("AgentKey", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField ProxyUserId = new SObjectField("ProxyUserId", typeof(string), "reference", false, false, true);
			
			public static ReferenceSObjectField ProxyUser(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ProxyUser", fields);
			}
			
			public static readonly SObjectField SecureAgentsClusterId = new SObjectField("SecureAgentsClusterId", typeof(string), "reference", false, false, true);
			
			public static ReferenceSObjectField SecureAgentsCluster(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SecureAgentsCluster", fields);
			}
			
			public static readonly SObjectField Priority = new SObjectField("Priority", typeof(int?), "int", false, false, true);
			
		}
		
		/// <summary>
		/// Unknown is the fallback value of LanguagePicklist, and its setter never writes it. For
		/// every other member, the stored string is the member name, not the Description text.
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
		/// Each FieldEnum attribute repeats the arguments of the matching Fields entry, so adding
		/// or changing a field means editing the property, Fields and this enum together.
		/// </summary>
		[Serializable]
		public enum SecureAgentField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,
			[FieldEnum("Language", typeof(string), "picklist", false, false, false)]
			Language,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("AgentKey", typeof(string), "string", false, false, true)]
			AgentKey,
			[FieldEnum("ProxyUserId", typeof(string), "reference", false, false, true)]
			ProxyUserId,
			[FieldEnum("SecureAgentsClusterId", typeof(string), "reference", false, false, true)]
			SecureAgentsClusterId,
			[FieldEnum("Priority", typeof(int?), "int", false, false, true)]
			Priority
		}
	}
}
