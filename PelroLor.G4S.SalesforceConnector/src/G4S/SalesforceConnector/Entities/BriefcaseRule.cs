/*
 * Wraps a Salesforce BriefcaseRule record as a typed entity on top of EntityBase. Each scalar
 * property reads its value from the base class's Any data through FieldService and writes back
 * through FieldService with this entity. Reference properties register the target type with
 * EntityFactory and then go through GetInternalEntity or SetInternalEntity. Picklist string fields
 * get an enum companion that parses the raw text. The nested Fields class and the
 * BriefcaseRuleField enum describe the same seventeen fields with identical metadata, so a field
 * added or changed here must be updated in the property, in Fields and in the enum.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class BriefcaseRule : EntityBase
	{
        /// <summary>
        /// The one type name used by all three constructors, by SalesforceType and by the
        /// self-referencing ParentRule property, so they cannot disagree.
        /// </summary>
        public const string SFType = "BriefcaseRule";
        public override string SalesforceType { 
            get { 
                return SFType; 
            } 
            // The base class exposes a protected setter, but this type is fixed: any assignment
            // throws NotSupportedException instead of silently changing the type name.
            protected set { 
                throw new NotSupportedException("Salesforce object type cannot be changed."); 
            }
        }
		/// <summary>
		/// Getters pass the field name and Any to a typed FieldService reader, which gives the
		/// nullable result. Setters hand the name, this entity and the value to
		/// FieldService.SetFieldValue.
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
			    // The registration runs on every read, just before GetInternalEntity builds the
			    // User, so a caller does not have to register the type first.
			    EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set 
                
            { 
                // Writing uses the relationship name CreatedBy and the type name User, not the
                // CreatedById field; the two are kept as separate members.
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
			    EntityFactory.RegisterType(typeof(User), "User");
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
		public string BriefcaseId
		{
			get { return FieldService.GetFieldValue("BriefcaseId", Any); }
			set { FieldService.SetFieldValue("BriefcaseId", this, value); }
		}
		public BriefcaseDefinition Briefcase
		{
			get
			{ 
			    // Same pattern as CreatedBy, but for the Briefcase relationship, whose target is
			    // registered as BriefcaseDefinition.
			    EntityFactory.RegisterType(typeof(BriefcaseDefinition), "BriefcaseDefinition");
                return GetInternalEntity<BriefcaseDefinition>("Briefcase", "BriefcaseDefinition"); 
			}
			set 
                
            { 
                SetInternalEntity("Briefcase", "BriefcaseDefinition", value); 
            }
		}
		public string TargetEntity
		{
			get { return FieldService.GetFieldValue("TargetEntity", Any); }
			set { FieldService.SetFieldValue("TargetEntity", this, value); }
		}
		/// <summary>
		/// Typed view over the raw TargetEntity string. EnumHelper.TryParse decides the match; when
		/// it fails, for example on null or on text that names no member, the getter returns
		/// Unknown instead of throwing.
		/// </summary>
		public TargetEntityPicklistValue TargetEntityPicklist
		{
			get
			{
				TargetEntityPicklistValue value;
				if (EnumHelper<TargetEntityPicklistValue>.TryParse(TargetEntity, out value))
					return value;
				return TargetEntityPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written. Assigning Unknown leaves the stored string as it was,
				// so to clear the field set TargetEntity itself to null.
				if (value != TargetEntityPicklistValue.Unknown)
					this.TargetEntity = value.ToString();
			}
		}
		public string ParentRuleId
		{
			get { return FieldService.GetFieldValue("ParentRuleId", Any); }
			set { FieldService.SetFieldValue("ParentRuleId", this, value); }
		}
		public BriefcaseRule ParentRule
		{
			get
			{ 
			    // The rule refers to its own type, so registration and lookup both use SFType.
			    // This lets a chain of ParentRule reads walk up a rule hierarchy one object at a
			    // time.
			    EntityFactory.RegisterType(typeof(BriefcaseRule), SFType);
                return GetInternalEntity<BriefcaseRule>("ParentRule", SFType); 
			}
			set 
                
            { 
                SetInternalEntity("ParentRule", SFType, value); 
            }
		}
		public string FilterLogic
		{
			get { return FieldService.GetFieldValue("FilterLogic", Any); }
			set { FieldService.SetFieldValue("FilterLogic", this, value); }
		}
		public string QueryScope
		{
			get { return FieldService.GetFieldValue("QueryScope", Any); }
			set { FieldService.SetFieldValue("QueryScope", this, value); }
		}
		/// <summary>
		/// Same parse-or-Unknown rule as TargetEntityPicklist, applied to the QueryScope string.
		/// </summary>
		public QueryScopePicklistValue QueryScopePicklist
		{
			get
			{
				QueryScopePicklistValue value;
				if (EnumHelper<QueryScopePicklistValue>.TryParse(QueryScope, out value))
					return value;
				return QueryScopePicklistValue.Unknown;
			}
			set
			{
				if (value != QueryScopePicklistValue.Unknown)
					this.QueryScope = value.ToString();
			}
		}
		/// <summary>
		/// Read as a nullable int, so a missing value comes back as null rather than 0.
		/// </summary>
		public int? RecordLimit
		{
			get { return FieldService.GetIntFieldValue("RecordLimit", Any); }
			set { FieldService.SetFieldValue("RecordLimit", this, value); }
		}
		public string OrderBy
		{
			get { return FieldService.GetFieldValue("OrderBy", Any); }
			set { FieldService.SetFieldValue("OrderBy", this, value); }
		}
		/// <summary>
		/// OrderBy text that TryParse does not match yields Unknown, and assigning Unknown does not
		/// touch OrderBy.
		/// </summary>
		public OrderByPicklistValue OrderByPicklist
		{
			get
			{
				OrderByPicklistValue value;
				if (EnumHelper<OrderByPicklistValue>.TryParse(OrderBy, out value))
					return value;
				return OrderByPicklistValue.Unknown;
			}
			set
			{
				if (value != OrderByPicklistValue.Unknown)
					this.OrderBy = value.ToString();
			}
		}
		public bool? IsAscendingOrder
		{
			get { return FieldService.GetBoolFieldValue("IsAscendingOrder", Any); }
			set { FieldService.SetFieldValue("IsAscendingOrder", this, value); }
		}
		public string RelationshipField
		{
			get { return FieldService.GetFieldValue("RelationshipField", Any); }
			set { FieldService.SetFieldValue("RelationshipField", this, value); }
		}
		/// <summary>
		/// Picklist companion for RelationshipField. Its setter likewise skips Unknown, so it
		/// cannot erase an existing value.
		/// </summary>
		public RelationshipFieldPicklistValue RelationshipFieldPicklist
		{
			get
			{
				RelationshipFieldPicklistValue value;
				if (EnumHelper<RelationshipFieldPicklistValue>.TryParse(RelationshipField, out value))
					return value;
				return RelationshipFieldPicklistValue.Unknown;
			}
			set
			{
				if (value != RelationshipFieldPicklistValue.Unknown)
					this.RelationshipField = value.ToString();
			}
		}
		public string RelationshipType
		{
			get { return FieldService.GetFieldValue("RelationshipType", Any); }
			set { FieldService.SetFieldValue("RelationshipType", this, value); }
		}
		/// <summary>
		/// Picklist companion for RelationshipType, with the same Unknown handling as the other
		/// picklists.
		/// </summary>
		public RelationshipTypePicklistValue RelationshipTypePicklist
		{
			get
			{
				RelationshipTypePicklistValue value;
				if (EnumHelper<RelationshipTypePicklistValue>.TryParse(RelationshipType, out value))
					return value;
				return RelationshipTypePicklistValue.Unknown;
			}
			set
			{
				if (value != RelationshipTypePicklistValue.Unknown)
					this.RelationshipType = value.ToString();
			}
		}
		/// <summary>
		/// Static descriptors for building field lists. Each one gives the API name, the CLR type,
		/// the Salesforce type name and three flags. Only Id has its first two flags set, and the
		/// third flag is set only for the optional-looking fields ParentRuleId through
		/// RelationshipType.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField BriefcaseId = new SObjectField("BriefcaseId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField TargetEntity = new SObjectField("TargetEntity", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField ParentRuleId = new SObjectField("ParentRuleId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField FilterLogic = new SObjectField("FilterLogic", typeof(string), "string", false, false, true);
			public static readonly SObjectField QueryScope = new SObjectField("QueryScope", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField RecordLimit = new SObjectField("RecordLimit", typeof(int?), "int", false, false, true);
			public static readonly SObjectField OrderBy = new SObjectField("OrderBy", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField IsAscendingOrder = new SObjectField("IsAscendingOrder", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField RelationshipField = new SObjectField("RelationshipField", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField RelationshipType = new SObjectField("RelationshipType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// A relationship selector: it pairs the relationship name with any number of fields of
			/// the related object, and the params array may be empty.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static ReferenceSObjectField Briefcase(params SObjectField[] fields) { return new ReferenceSObjectField("Briefcase", fields); }
			public static ReferenceSObjectField ParentRule(params SObjectField[] fields) { return new ReferenceSObjectField("ParentRule", fields); }
		}
		/// <summary>
		/// Mirrors Fields one to one. The FieldEnum attribute arguments repeat the SObjectField
		/// constructor arguments exactly, so code that works from enum values sees the same
		/// metadata.
		/// </summary>
		[System.Serializable]
		public enum BriefcaseRuleField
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
			[FieldEnum("BriefcaseId", typeof(string), "reference", false, false, false)]
			BriefcaseId,
			[FieldEnum("TargetEntity", typeof(string), "picklist", false, false, false)]
			TargetEntity,
			[FieldEnum("ParentRuleId", typeof(string), "reference", false, false, true)]
			ParentRuleId,
			[FieldEnum("FilterLogic", typeof(string), "string", false, false, true)]
			FilterLogic,
			[FieldEnum("QueryScope", typeof(string), "picklist", false, false, false)]
			QueryScope,
			[FieldEnum("RecordLimit", typeof(int?), "int", false, false, true)]
			RecordLimit,
			[FieldEnum("OrderBy", typeof(string), "picklist", false, false, true)]
			OrderBy,
			[FieldEnum("IsAscendingOrder", typeof(bool?), "boolean", false, false, false)]
			IsAscendingOrder,
			[FieldEnum("RelationshipField", typeof(string), "picklist", false, false, true)]
			RelationshipField,
			[FieldEnum("RelationshipType", typeof(string), "picklist", false, false, true)]
			RelationshipType,
		}
		/// <summary>
		/// Creates an empty record of this type.
		/// </summary>
		public BriefcaseRule() : base(SFType) { }
		/// <summary>
		/// Creates a record bound to an existing Id.
		/// </summary>
		public BriefcaseRule(Id id) : base(SFType, id) { }
        /// <summary>
        /// Wraps an sObject result such as one returned by a query; FieldService reads the
        /// properties from it through Any.
        /// </summary>
        public BriefcaseRule(sObject result) : base(SFType, result) { }
	}
}
