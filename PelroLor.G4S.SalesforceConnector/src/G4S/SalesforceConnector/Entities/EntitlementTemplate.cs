/*
 * Wraps one Salesforce EntitlementTemplate record as typed properties. Each scalar property reads
 * or writes a named field in the XML elements held in the inherited Any array, through
 * FieldService. Each reference property rebuilds a nested child element as a typed entity through
 * EntityBase.GetInternalEntity, or writes one back through SetInternalEntity. The nested Fields
 * class and the EntitlementTemplateField enum describe the same fields with the same arguments,
 * for building field lists. The three constructors pass the type name and an optional source
 * record to EntityBase, which checks the Id.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Common;
    using SalesforcePartner;
    using Services;

    
    
    /// <kind>sObject</kind>
    /// <summary>EntitlementTemplate</summary>
    public class EntitlementTemplate : EntityBase
    {
        
		/// <summary>
		/// Returned by SalesforceType; it equals the literal each constructor below passes to the
		/// base class, so both must change together.
		/// </summary>
		public const string SFType = "EntitlementTemplate";
		
		/// <kind>sObjectTypeName</kind>
		/// <summary>EntitlementTemplate</summary>
		public override string SalesforceType
		{
			get{ return SFType; }
			// The abstract property in EntityBase declares a protected setter, so one must exist;
			// here it always throws because this class stands for exactly one Salesforce type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		
		/// <summary>Entitlement Template Name</summary>
		public string Name
		{
			get { return (string)FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		
		/// <summary>Business Hours</summary>
		public string BusinessHoursId
		{
			get { return (string)FieldService.GetFieldValue("BusinessHoursId", Any); }
			set { FieldService.SetFieldValue("BusinessHoursId", this, value); }
		}
		/// <summary>
		/// Relationship form of BusinessHoursId. EntityBase.GetInternalEntity returns null when Any
		/// holds no element named BusinessHoursIdReference.
		/// </summary>
		public BusinessHours BusinessHoursIdReference
		{
			// The BusinessHours type is registered on every read, before the child is built. When
			// the child has no Id of its own, GetInternalEntity tries BusinessHoursIdReferenceId
			// and then BusinessHoursId, which this record has, so the child takes that value.
			get { EntityFactory.RegisterType(typeof(BusinessHours), "BusinessHours", false); return this.GetInternalEntity<BusinessHours>("BusinessHoursIdReference", "BusinessHours"); }
			// SetInternalEntity stores a deep copy made by InsertionObject, so later edits to the
			// passed entity do not reach this record.
			set { this.SetInternalEntity<BusinessHours>("BusinessHoursIdReference", "BusinessHours", value); }
		}

		
		/// <summary>Type</summary>
		public string Type
		{
			get { return (string)FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		/// <summary>
		/// Strongly typed enum picklist for type
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			// Unknown is passed as the fallback for ParseOrDescriptionMatch, so callers must treat
			// Unknown as "no recognised value" rather than as a stored choice.
			get { return EnumHelper<TypePicklistValue>.ParseOrDescriptionMatch(this.Type, TypePicklistValue.Unknown); }
			// Setting Unknown leaves the stored field as it is. Any other value writes its
			// Description text, for example "Phone Support".
			set { if(value != TypePicklistValue.Unknown) this.Type = EnumHelper<TypePicklistValue>.EnumValue(value); }
		}
		
		/// <kind>picklist</kind>
		public enum TypePicklistValue
		{
			[Description("Phone Support")]
			PhoneSupport,
			[Description("Web Support")]
			WebSupport,
			/// <summary>
			/// Unknown exists only as the getter's fallback; the setter never writes it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		
		/// <summary>SLA Process</summary>
		public string SlaProcessId
		{
			get { return (string)FieldService.GetFieldValue("SlaProcessId", Any); }
			set { FieldService.SetFieldValue("SlaProcessId", this, value); }
		}
		public SlaProcess SlaProcessIdReference
		{
			// The child lookup works as for BusinessHoursIdReference above: with no Id of its own,
			// it tries SlaProcessIdReferenceId and then SlaProcessId.
			get { EntityFactory.RegisterType(typeof(SlaProcess), "SlaProcess", false); return this.GetInternalEntity<SlaProcess>("SlaProcessIdReference", "SlaProcess"); }
			set { this.SetInternalEntity<SlaProcess>("SlaProcessIdReference", "SlaProcess", value); }
		}

		
		/// <kind>boolean</kind>
		/// <summary>Per Incident</summary>
		public bool? IsPerIncident
		{
			get { return FieldService.GetBoolFieldValue("IsPerIncident", Any); }
			set { FieldService.SetFieldValue("IsPerIncident", this, value); }
		}

		
		/// <kind>int</kind>
		/// <summary>Cases per Entitlement</summary>
		public int? CasesPerEntitlement
		{
			get { return FieldService.GetIntFieldValue("CasesPerEntitlement", Any); }
			set { FieldService.SetFieldValue("CasesPerEntitlement", this, value); }
		}

		
		/// <kind>int</kind>
		/// <summary>Term (months)</summary>
		public int? Term
		{
			get { return FieldService.GetIntFieldValue("Term", Any); }
			set { FieldService.SetFieldValue("Term", this, value); }
		}

		
		/// <kind>dateTime</kind>
		/// <summary>System Modstamp</summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		
		/// <kind>dateTime</kind>
		/// <summary>Created Date</summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		
		/// <kind>reference</kind>
		/// <summary>Created By ID</summary>
		public string CreatedById
		{
			get { return (string)FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		public User CreatedBy
		{
			// The relationship name is CreatedBy, so GetInternalEntity's Id fallback tries
			// CreatedById, which is this record's own field. The same holds for LastModifiedBy.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("CreatedBy", "User"); }
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		
		/// <kind>dateTime</kind>
		/// <summary>Last Modified Date</summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		
		/// <kind>reference</kind>
		/// <summary>Last Modified By ID</summary>
		public string LastModifiedById
		{
			get { return (string)FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		
		/// <kind>string</kind>
		/// <summary>Namespace Prefix</summary>
		public string NamespacePrefix
		{
			get { return (string)FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}
        
        
		/// <summary>
		/// Starts a new record with an empty Any array and no Id, the starting point for an insert.
		/// </summary>
		public EntitlementTemplate() : base("EntitlementTemplate")
		{
		}
		
		/// <summary>
		/// Wraps a record from a query result. EntityBase throws unless the result has a valid Id,
		/// or configuration allows a missing one.
		/// </summary>
		public EntitlementTemplate(SalesforcePartner.sObject result) : base("EntitlementTemplate", result)
		{
		}
		
		/// <summary>
		/// Refers to an existing record by Id alone. Its field array is empty until values are set.
		/// </summary>
		public EntitlementTemplate(Id id) : base("EntitlementTemplate", id)
		{
		}
		
		/// <kind>field</kind>
		public class Fields
		{
			/// <summary>
			/// Each SObjectField takes the API name, the CLR type, the Salesforce type name and
			/// three flags. Id is the only entry with the first two flags true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Builds a relationship entry over the given nested fields. Its name must match the
			/// one the matching property passes to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField BusinessHoursIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BusinessHoursIdReference", fields);
			}
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField SlaProcessId = new SObjectField("SlaProcessId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField SlaProcessIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SlaProcessIdReference", fields);
			}
			public static readonly SObjectField IsPerIncident = new SObjectField("IsPerIncident", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField CasesPerEntitlement = new SObjectField("CasesPerEntitlement", typeof(int?), "int", false, false, true);
			public static readonly SObjectField Term = new SObjectField("Term", typeof(int?), "int", false, false, true);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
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
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
		}
		
		/// <kind>field</kind>
		[System.SerializableAttribute()]
		public enum EntitlementTemplateField
		{
			
			/// <summary>
			/// Every attribute repeats the arguments of the Fields entry of the same name, so a
			/// change to one needs the same change to the other.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			
			[FieldEnum("BusinessHoursId", typeof(string), "reference", false, false, true)]
			BusinessHoursId,
			
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			
			[FieldEnum("SlaProcessId", typeof(string), "reference", false, false, true)]
			SlaProcessId,
			
			[FieldEnum("IsPerIncident", typeof(bool?), "boolean", false, false, false)]
			IsPerIncident,
			
			[FieldEnum("CasesPerEntitlement", typeof(int?), "int", false, false, true)]
			CasesPerEntitlement,
			
			[FieldEnum("Term", typeof(int?), "int", false, false, true)]
			Term,
			
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,
		}
    }
}
