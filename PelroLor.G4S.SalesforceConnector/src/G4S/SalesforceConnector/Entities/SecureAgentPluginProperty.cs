/*
 * Wraps one SecureAgentPluginProperty record so callers can work with typed properties instead of
 * raw fields. Each scalar property reads from the record's Any collection through a FieldService
 * getter matched to its type, and writes back through SetFieldValue with this entity. The two user
 * lookups and the parent plugin lookup register their target type with EntityFactory before
 * calling GetInternalEntity, so the nested record is built as that class. The nested Fields class
 * and the SecureAgentPluginPropertyField enum describe the same fields twice, once as query
 * descriptors and once as attributes, and the two must stay in step.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over a SecureAgentPluginProperty record, a name and value pair attached to one
	/// plugin through SecureAgentPluginId.
	/// </summary>
	public class SecureAgentPluginProperty : EntityBase
	{
		/// <summary>
		/// SalesforceType returns this constant, but the constructors pass their own copy of the
		/// literal to the base, so a rename must touch both.
		/// </summary>
		public const string SFType = "SecureAgentPluginProperty";
		
		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed for this class, so assignment fails at run time.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// The date fields here are read through GetDateFieldValue, which yields DateTime?, and
		/// written by passing the nullable value straight to SetFieldValue.
		/// </summary>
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
				// Registering User first lets GetInternalEntity build the record nested under
				// "CreatedBy" as a User rather than some other entity class.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// Stores the related User only under the relationship name; CreatedById is a
				// separate field and is left as it was.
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
		
		/// <summary>
		/// Holds the parent plugin's id as plain text; the descriptor types it as a reference but
		/// leaves its last flag false, unlike PropertyName and PropertyValue.
		/// </summary>
		public string SecureAgentPluginId
		{
			get { return FieldService.GetFieldValue("SecureAgentPluginId", Any); }
			set { FieldService.SetFieldValue("SecureAgentPluginId", this, value); }
		}
		
		/// <summary>
		/// Reads the parent plugin from the nested relationship record after registering its type;
		/// writing it does not change SecureAgentPluginId.
		/// </summary>
		public SecureAgentPlugin SecureAgentPlugin
		{
			get
			{
				// The type registration runs on each read, so this getter works even if no other
				// code has registered SecureAgentPlugin yet.
				EntityFactory.RegisterType(typeof(SecureAgentPlugin), "SecureAgentPlugin", false);
				return GetInternalEntity<SecureAgentPlugin>("SecureAgentPlugin", "SecureAgentPlugin");
			}
			set
			{
				SetInternalEntity("SecureAgentPlugin", "SecureAgentPlugin", value);
			}
		}
		
		public string PropertyName
		{
			get { return FieldService.GetFieldValue("PropertyName", Any); }
			set { FieldService.SetFieldValue("PropertyName", this, value); }
		}
		
		/// <summary>
		/// Declared as textarea in Fields, unlike PropertyName, which is a plain string; both
		/// surface here as string.
		/// </summary>
		public string PropertyValue
		{
			get { return FieldService.GetFieldValue("PropertyValue", Any); }
			set { FieldService.SetFieldValue("PropertyValue", this, value); }
		}
		
		/// <summary>
		/// Empty record for insert; the base type name must match SFType.
		/// </summary>
		public SecureAgentPluginProperty() : 
				base("SecureAgentPluginProperty")
		{
		}
		
		/// <summary>
		/// Wraps a record returned by a query or retrieve, so field reads come from that result.
		/// </summary>
		public SecureAgentPluginProperty(sObject result) : 
				base("SecureAgentPluginProperty", result)
		{
		}
		
		/// <summary>
		/// Builds the wrapper from an Id value, passing the same type name to the base as the other
		/// constructors.
		/// </summary>
		public SecureAgentPluginProperty(Id id) : 
				base("SecureAgentPluginProperty", id)
		{
		}
		
		/// <summary>
		/// Query descriptors for this object; each entry must match the attribute on the same
		/// member of SecureAgentPluginPropertyField.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// The path is named after the relationship, the same key the CreatedBy getter
				// passes to GetInternalEntity; calling it with no fields passes an empty array.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				// Same pattern as CreatedBy, keyed by the LastModifiedBy relationship name.
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField SecureAgentPluginId = new SObjectField("SecureAgentPluginId", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Relationship path into the parent plugin, limited to the fields passed in.
			/// </summary>
			public static ReferenceSObjectField SecureAgentPlugin(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SecureAgentPlugin", fields);
			}
			
			public static readonly SObjectField PropertyName = new SObjectField("PropertyName", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Only this descriptor uses the textarea type, while the property itself still
			/// surfaces as a string.
			/// </summary>
			public static readonly SObjectField PropertyValue = new SObjectField("PropertyValue", typeof(string), "textarea", false, false, true);
			
		}
		
		/// <summary>
		/// Each attribute repeats the arguments of the matching Fields descriptor, so a change to a
		/// field's type or flags has to be made in both places.
		/// </summary>
		[Serializable]
		public enum SecureAgentPluginPropertyField
		{
			/// <summary>
			/// Id is the only member whose first two flags are true, as with its descriptor in
			/// Fields.
			/// </summary>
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
			[FieldEnum("SecureAgentPluginId", typeof(string), "reference", false, false, false)]
			SecureAgentPluginId,
			[FieldEnum("PropertyName", typeof(string), "string", false, false, true)]
			PropertyName,
			[FieldEnum("PropertyValue", typeof(string), "textarea", false, false, true)]
			PropertyValue
		}
	}
}
