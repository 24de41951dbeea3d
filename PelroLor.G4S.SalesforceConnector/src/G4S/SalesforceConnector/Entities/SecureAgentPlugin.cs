/*
 * Wraps a SecureAgentPlugin record from the Salesforce partner API as a typed entity. Scalar
 * properties read their values from the inherited Any collection through FieldService, and write
 * them back through FieldService with this entity as the target. Reference properties pair an Id
 * string with a nested entity, which is read through GetInternalEntity after its type is
 * registered with EntityFactory; this is how a plugin links to its SecureAgent. The Fields class
 * and the SecureAgentPluginField enum carry matching metadata for all thirteen fields.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class SecureAgentPlugin : EntityBase
	{
		/// <summary>
		/// SalesforceType returns this constant, while the constructors pass their own copy of the
		/// same literal to EntityBase.
		/// </summary>
		public const string SFType = "SecureAgentPlugin";
		
		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws NotSupportedException, so the type name cannot drift away from
			// SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// The scalar properties below share this pattern. The getter reads by the literal field
		/// name from Any, and the setter hands the name, this entity and the value to FieldService;
		/// the literal must match the entries in Fields and the enum.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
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
				// GetInternalEntity fetches the nested CreatedBy entity; the setter skips
				// registration.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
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
		
		public string SecureAgentId
		{
			get { return FieldService.GetFieldValue("SecureAgentId", Any); }
			set { FieldService.SetFieldValue("SecureAgentId", this, value); }
		}
		
		public SecureAgent SecureAgent
		{
			get
			{
				// SecureAgent is registered under "SecureAgent" before the nested read, so the
				// entity returned here is the SecureAgent wrapper class.
				EntityFactory.RegisterType(typeof(SecureAgent), "SecureAgent", false);
				return GetInternalEntity<SecureAgent>("SecureAgent", "SecureAgent");
			}
			set
			{
				// Only the nested relationship is stored; SecureAgentId is a separate field, and
				// this setter does not change it.
				SetInternalEntity("SecureAgent", "SecureAgent", value);
			}
		}
		
		public string PluginName
		{
			get { return FieldService.GetFieldValue("PluginName", Any); }
			set { FieldService.SetFieldValue("PluginName", this, value); }
		}
		
		public string PluginType
		{
			get { return FieldService.GetFieldValue("PluginType", Any); }
			set { FieldService.SetFieldValue("PluginType", this, value); }
		}
		
		public string RequestedVersion
		{
			get { return FieldService.GetFieldValue("RequestedVersion", Any); }
			set { FieldService.SetFieldValue("RequestedVersion", this, value); }
		}
		
		public DateTime? UpdateWindowStart
		{
			// Both window bounds are read as DateTime? through GetDateFieldValue, and each is
			// written on its own. Nothing in this class ties the start bound to the end bound.
			get { return FieldService.GetDateFieldValue("UpdateWindowStart", Any); }
			set { FieldService.SetFieldValue("UpdateWindowStart", this, value); }
		}
		
		public DateTime? UpdateWindowEnd
		{
			get { return FieldService.GetDateFieldValue("UpdateWindowEnd", Any); }
			set { FieldService.SetFieldValue("UpdateWindowEnd", this, value); }
		}
		
		/// <summary>
		/// There are three ways to create the entity: empty, from an sObject returned by the
		/// partner API, or from an Id. Each passes the literal "SecureAgentPlugin" to EntityBase.
		/// </summary>
		public SecureAgentPlugin() : 
				base("SecureAgentPlugin")
		{
		}
		
		public SecureAgentPlugin(sObject result) : 
				base("SecureAgentPlugin", result)
		{
		}
		
		public SecureAgentPlugin(Id id) : 
				base("SecureAgentPlugin", id)
		{
		}
		
		/// <summary>
		/// Static descriptors mirror the properties. Reference relationships are methods that wrap
		/// any number of nested fields, including none, into a ReferenceSObjectField.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// The given fields are wrapped under the name "User", the same name that
				// LastModifiedBy passes, rather than under the property name CreatedBy.
				return new ReferenceSObjectField("User", fields);
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField SecureAgentId = new SObjectField("SecureAgentId", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField SecureAgent(params SObjectField[] fields)
			{
				// The given fields are wrapped under "SecureAgent"; the descriptors from
				// SecureAgent.Fields can be passed in as the nested fields.
				return new ReferenceSObjectField("SecureAgent", fields);
			}
			
			public static readonly SObjectField PluginName = new SObjectField("PluginName", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField PluginType = new SObjectField("PluginType", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField RequestedVersion = new SObjectField("RequestedVersion", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField UpdateWindowStart = new SObjectField("UpdateWindowStart", typeof(DateTime?), "datetime", false, false, true);
			
			public static readonly SObjectField UpdateWindowEnd = new SObjectField("UpdateWindowEnd", typeof(DateTime?), "datetime", false, false, true);
			
		}
		
		/// <summary>
		/// Each FieldEnum attribute repeats the arguments of the matching Fields entry, so adding
		/// or changing a field means editing the property, Fields and this enum together.
		/// </summary>
		[Serializable]
		public enum SecureAgentPluginField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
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
			[FieldEnum("SecureAgentId", typeof(string), "reference", false, false, false)]
			SecureAgentId,
			[FieldEnum("PluginName", typeof(string), "string", false, false, true)]
			PluginName,
			[FieldEnum("PluginType", typeof(string), "string", false, false, true)]
			PluginType,
			[FieldEnum("RequestedVersion", typeof(string), "string", false, false, true)]
			RequestedVersion,
			[FieldEnum("UpdateWindowStart", typeof(DateTime?), "datetime", false, false, true)]
			UpdateWindowStart,
			[FieldEnum("UpdateWindowEnd", typeof(DateTime?), "datetime", false, false, true)]
			UpdateWindowEnd
		}
	}
}
