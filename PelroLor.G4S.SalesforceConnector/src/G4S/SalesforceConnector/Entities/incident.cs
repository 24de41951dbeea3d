/*
 * Wraps a Salesforce Incident record as a typed C# entity built on EntityBase. Scalar properties
 * read and write their field by its API name through FieldService. Relationship properties first
 * register the related C# class with EntityFactory and then get or set a nested entity through the
 * base class. Each picklist property adds an enum view on top of a raw string property, and
 * because the enum view goes through that raw property, both views of a field share one stored
 * value. The nested Fields class and the IncidentField enum list the same fields with the same
 * metadata.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Every constructor passes the type name Incident to EntityBase, and SalesforceType always
	/// reports that same name. This keeps the C# class and the Salesforce object type tied together
	/// for the life of the instance.
	/// </summary>
	public class Incident : EntityBase
	{
		/// <summary>
		/// Shared by SalesforceType, the Id constructor and the ParentIncident relationship.
		/// Changing it changes the type name each of them uses, including the self-reference that
		/// maps a parent record back to this class.
		/// </summary>
		public const string SFType = "Incident";
		public override string SalesforceType
		{
			get { return SFType; }
			// The type is fixed by the class. Any write from EntityBase or from a subclass throws
			// instead of silently relabelling the record.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// The raw lookup id stays a plain string. The related record is reached through
		/// Owner_Group or Owner_User, which are stored under their own relationship names rather
		/// than under OwnerId.
		/// </summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// Relationship getters follow one pattern. They register the C# type for its Salesforce
		/// name, then look up the nested entity by relationship name. Registration runs on every
		/// read and is placed before the lookup, so the factory already knows the mapping when the
		/// nested record is materialised.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			// Stores the entity under the relationship name Owner_Group with type name Group. This
			// does not write OwnerId, which has its own property.
			set { SetInternalEntity("Owner_Group", "Group", value); }
		}

		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Owner_User", "User");
			}
			set { SetInternalEntity("Owner_User", "User", value); }
		}

		/// <summary>
		/// Booleans come back as bool? from GetBoolFieldValue, so callers must handle null
		/// separately from false. The setter hands the nullable value straight to SetFieldValue.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string IncidentNumber
		{
			get { return FieldService.GetFieldValue("IncidentNumber", Any); }
			set { FieldService.SetFieldValue("IncidentNumber", this, value); }
		}

		/// <summary>
		/// Date fields are read through GetDateFieldValue as DateTime?. The setter passes the
		/// nullable value unchanged.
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

		/// <summary>
		/// Same registration-then-lookup pattern as Owner_User. CreatedBy and LastModifiedBy each
		/// have their own relationship name, so they are stored and fetched independently even when
		/// both point at the same user.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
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
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		public string Subject
		{
			get { return FieldService.GetFieldValue("Subject", Any); }
			set { FieldService.SetFieldValue("Subject", this, value); }
		}

		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		/// <summary>
		/// The parent link is held twice: as this raw id string and as the ParentIncident entity
		/// below. Setting one does not change the other here.
		/// </summary>
		public string ParentIncidentId
		{
			get { return FieldService.GetFieldValue("ParentIncidentId", Any); }
			set { FieldService.SetFieldValue("ParentIncidentId", this, value); }
		}

		/// <summary>
		/// Self-referencing relationship. It registers Incident under SFType, so the parent is
		/// built as another Incident with the same properties and picklist views.
		/// </summary>
		public Incident ParentIncident
		{
			get
			{
				EntityFactory.RegisterType(typeof(Incident), SFType, false);
				return GetInternalEntity<Incident>("ParentIncident", SFType);
			}
			set { SetInternalEntity("ParentIncident", SFType, value); }
		}

		public DateTime? DetectedDateTime
		{
			get { return FieldService.GetDateFieldValue("DetectedDateTime", Any); }
			set { FieldService.SetFieldValue("DetectedDateTime", this, value); }
		}

		public DateTime? StartDateTime
		{
			get { return FieldService.GetDateFieldValue("StartDateTime", Any); }
			set { FieldService.SetFieldValue("StartDateTime", this, value); }
		}

		public DateTime? EndDateTime
		{
			get { return FieldService.GetDateFieldValue("EndDateTime", Any); }
			set { FieldService.SetFieldValue("EndDateTime", this, value); }
		}

		public string ResolutionSummary
		{
			get { return FieldService.GetFieldValue("ResolutionSummary", Any); }
			set { FieldService.SetFieldValue("ResolutionSummary", this, value); }
		}

		public string ResolvedById
		{
			get { return FieldService.GetFieldValue("ResolvedById", Any); }
			set { FieldService.SetFieldValue("ResolvedById", this, value); }
		}

		public User ResolvedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("ResolvedBy", "User");
			}
			set { SetInternalEntity("ResolvedBy", "User", value); }
		}

		public DateTime? ResolutionDateTime
		{
			get { return FieldService.GetDateFieldValue("ResolutionDateTime", Any); }
			set { FieldService.SetFieldValue("ResolutionDateTime", this, value); }
		}

		public string StatusCode
		{
			get { return FieldService.GetFieldValue("StatusCode", Any); }
			set { FieldService.SetFieldValue("StatusCode", this, value); }
		}

		/// <summary>
		/// Enum view over the raw StatusCode string. Reading never throws, and any text that
		/// EnumHelper cannot parse, including null, maps to Unknown. Writing stores the enum's
		/// ToString text into StatusCode.
		/// </summary>
		public StatusCodePicklistValue StatusCodePicklist
		{
			get
			{
				// Starts at Unknown so the variable is defined before the out parameter fills it.
				// The explicit Unknown return below covers the failed-parse case.
				StatusCodePicklistValue statusCode = StatusCodePicklistValue.Unknown;
				// Only a successful parse returns the parsed member. For example, raw text that
				// matches Closed returns Closed, while text with no matching member falls through
				// to Unknown.
				if (EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out statusCode))
					return statusCode;
				return StatusCodePicklistValue.Unknown;
			}
			set
			{
				// Unknown is treated as "no value", so assigning it leaves the raw StatusCode
				// untouched rather than writing the text Unknown. To clear or replace the field
				// with arbitrary text, set StatusCode directly.
				if (value != StatusCodePicklistValue.Unknown)
					StatusCode = value.ToString();
			}
		}

		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Works like StatusCodePicklist but uses StatusPicklistValue. The two enums share member
		/// names in a different order, so convert between them by name, never by casting the
		/// numeric value.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				StatusPicklistValue status = StatusPicklistValue.Unknown;
				if (EnumHelper<StatusPicklistValue>.TryParse(Status, out status))
					return status;
				return StatusPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown is ignored. Any other member is written as its member name into
				// Status.
				if (value != StatusPicklistValue.Unknown)
					Status = value.ToString();
			}
		}

		public string Impact
		{
			get { return FieldService.GetFieldValue("Impact", Any); }
			set { FieldService.SetFieldValue("Impact", this, value); }
		}

		/// <summary>
		/// Impact, Urgency and Priority follow the same parse-or-Unknown read and skip-Unknown
		/// write. Each has its own enum, so a High here is a different type from
		/// UrgencyPicklistValue.High.
		/// </summary>
		public ImpactPicklistValue ImpactPicklist
		{
			get
			{
				ImpactPicklistValue impact = ImpactPicklistValue.Unknown;
				if (EnumHelper<ImpactPicklistValue>.TryParse(Impact, out impact))
					return impact;
				return ImpactPicklistValue.Unknown;
			}
			set
			{
				if (value != ImpactPicklistValue.Unknown)
					Impact = value.ToString();
			}
		}

		public string Urgency
		{
			get { return FieldService.GetFieldValue("Urgency", Any); }
			set { FieldService.SetFieldValue("Urgency", this, value); }
		}

		/// <summary>
		/// Same pattern as ImpactPicklist over the Urgency string. Unparseable or empty text reads
		/// as Unknown.
		/// </summary>
		public UrgencyPicklistValue UrgencyPicklist
		{
			get
			{
				UrgencyPicklistValue urgency = UrgencyPicklistValue.Unknown;
				if (EnumHelper<UrgencyPicklistValue>.TryParse(Urgency, out urgency))
					return urgency;
				return UrgencyPicklistValue.Unknown;
			}
			set
			{
				if (value != UrgencyPicklistValue.Unknown)
					Urgency = value.ToString();
			}
		}

		public string Priority
		{
			get { return FieldService.GetFieldValue("Priority", Any); }
			set { FieldService.SetFieldValue("Priority", this, value); }
		}

		/// <summary>
		/// Parses the raw Priority text into Critical, High, Moderate or Low. Anything else reads
		/// as Unknown, and writing Unknown changes nothing.
		/// </summary>
		public PriorityPicklistValue PriorityPicklist
		{
			get
			{
				PriorityPicklistValue priority = PriorityPicklistValue.Unknown;
				if (EnumHelper<PriorityPicklistValue>.TryParse(Priority, out priority))
					return priority;
				return PriorityPicklistValue.Unknown;
			}
			set
			{
				if (value != PriorityPicklistValue.Unknown)
					Priority = value.ToString();
			}
		}

		public string ReportedMethod
		{
			get { return FieldService.GetFieldValue("ReportedMethod", Any); }
			set { FieldService.SetFieldValue("ReportedMethod", this, value); }
		}

		/// <summary>
		/// ReportedMethodPicklistValue has Unknown as its only named member, so this view can only
		/// report Unknown for named results. Its setter never writes for a named member, so the raw
		/// ReportedMethod string is the working way to set this field.
		/// </summary>
		public ReportedMethodPicklistValue ReportedMethodPicklist
		{
			get
			{
				ReportedMethodPicklistValue reportedmethod = ReportedMethodPicklistValue.Unknown;
				if (EnumHelper<ReportedMethodPicklistValue>.TryParse(ReportedMethod, out reportedmethod))
					return reportedmethod;
				return ReportedMethodPicklistValue.Unknown;
			}
			set
			{
				if (value != ReportedMethodPicklistValue.Unknown)
					ReportedMethod = value.ToString();
			}
		}

		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Same situation as ReportedMethodPicklist. TypePicklistValue names only Unknown, so the
		/// raw Type string carries the real values.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue type = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out type))
					return type;
				return TypePicklistValue.Unknown;
			}
			set
			{
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}

		public string Category
		{
			get { return FieldService.GetFieldValue("Category", Any); }
			set { FieldService.SetFieldValue("Category", this, value); }
		}

		/// <summary>
		/// Category and SubCategory picklist enums also name only Unknown. Reads resolve to Unknown
		/// and named writes are skipped, leaving the raw strings as the usable access path.
		/// </summary>
		public CategoryPicklistValue CategoryPicklist
		{
			get
			{
				CategoryPicklistValue category = CategoryPicklistValue.Unknown;
				if (EnumHelper<CategoryPicklistValue>.TryParse(Category, out category))
					return category;
				return CategoryPicklistValue.Unknown;
			}
			set
			{
				if (value != CategoryPicklistValue.Unknown)
					Category = value.ToString();
			}
		}

		public string SubCategory
		{
			get { return FieldService.GetFieldValue("SubCategory", Any); }
			set { FieldService.SetFieldValue("SubCategory", this, value); }
		}

		public SubCategoryPicklistValue SubCategoryPicklist
		{
			get
			{
				SubCategoryPicklistValue subcategory = SubCategoryPicklistValue.Unknown;
				if (EnumHelper<SubCategoryPicklistValue>.TryParse(SubCategory, out subcategory))
					return subcategory;
				return SubCategoryPicklistValue.Unknown;
			}
			set
			{
				if (value != SubCategoryPicklistValue.Unknown)
					SubCategory = value.ToString();
			}
		}

		public string PriorityOverrideReason
		{
			get { return FieldService.GetFieldValue("PriorityOverrideReason", Any); }
			set { FieldService.SetFieldValue("PriorityOverrideReason", this, value); }
		}

		public bool? IsMajorIncident
		{
			get { return FieldService.GetBoolFieldValue("IsMajorIncident", Any); }
			set { FieldService.SetFieldValue("IsMajorIncident", this, value); }
		}

		public bool? IsStopped
		{
			get { return FieldService.GetBoolFieldValue("IsStopped", Any); }
			set { FieldService.SetFieldValue("IsStopped", this, value); }
		}

		public DateTime? StopStartDate
		{
			get { return FieldService.GetDateFieldValue("StopStartDate", Any); }
			set { FieldService.SetFieldValue("StopStartDate", this, value); }
		}

		public DateTime? SlaStartDate
		{
			get { return FieldService.GetDateFieldValue("SlaStartDate", Any); }
			set { FieldService.SetFieldValue("SlaStartDate", this, value); }
		}

		public DateTime? SlaExitDate
		{
			get { return FieldService.GetDateFieldValue("SlaExitDate", Any); }
			set { FieldService.SetFieldValue("SlaExitDate", this, value); }
		}

		public string BusinessHoursId
		{
			get { return FieldService.GetFieldValue("BusinessHoursId", Any); }
			set { FieldService.SetFieldValue("BusinessHoursId", this, value); }
		}

		/// <summary>
		/// The property shares its name with the BusinessHours class. The type name passed to
		/// RegisterType and GetInternalEntity is the same text as the relationship name.
		/// </summary>
		public BusinessHours BusinessHours
		{
			get
			{
				EntityFactory.RegisterType(typeof(BusinessHours), "BusinessHours", false);
				return GetInternalEntity<BusinessHours>("BusinessHours", "BusinessHours");
			}
			set { SetInternalEntity("BusinessHours", "BusinessHours", value); }
		}

		public string MilestoneStatus
		{
			get { return FieldService.GetFieldValue("MilestoneStatus", Any); }
			set { FieldService.SetFieldValue("MilestoneStatus", this, value); }
		}

		public bool? IsClosed
		{
			get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
			set { FieldService.SetFieldValue("IsClosed", this, value); }
		}

		public string EntitlementId
		{
			get { return FieldService.GetFieldValue("EntitlementId", Any); }
			set { FieldService.SetFieldValue("EntitlementId", this, value); }
		}

		/// <summary>
		/// The relationship name and the Salesforce type name are both Entitlement. This is the
		/// same registration-then-lookup pattern as the other relationship properties.
		/// </summary>
		public Entitlement Entitlement
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
				return GetInternalEntity<Entitlement>("Entitlement", "Entitlement");
			}
			set { SetInternalEntity("Entitlement", "Entitlement", value); }
		}

		/// <summary>
		/// Creates an Incident with no record behind it, using the literal type name, which is the
		/// same text as SFType.
		/// </summary>
		public Incident()
			: base("Incident")
		{
		}

		/// <summary>
		/// Wraps an sObject returned by the partner API. Both it and the type name go to
		/// EntityBase, which backs all field reads of this instance.
		/// </summary>
		public Incident(sObject result)
			: base("Incident", result)
		{
		}

		/// <summary>
		/// Creates an Incident tied to an existing record id. It uses SFType, which holds the same
		/// text the other constructors pass literally.
		/// </summary>
		public Incident(Id id)
            : base(SFType, id)
		{
		}

		/// <summary>
		/// Static field descriptors for this object, grouped under Fields so callers can name them
		/// as Incident.Fields.Subject. The relationship methods build nested descriptors, and the
		/// static fields describe each scalar column.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Each relationship method wraps the given child field descriptors in a
			/// ReferenceSObjectField named after the relationship. The name must match the one the
			/// matching property passes to GetInternalEntity, for example Owner_Group on both
			/// sides.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			/// <summary>
			/// Named ParentIncident to match the self-referencing property. The child fields are
			/// descriptors of the parent Incident's own fields.
			/// </summary>
			public static ReferenceSObjectField ParentIncident(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentIncident", fields);
			}

			public static ReferenceSObjectField ResolvedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ResolvedBy", fields);
			}

			public static ReferenceSObjectField BusinessHours(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BusinessHours", fields);
			}

			public static ReferenceSObjectField Entitlement(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Entitlement", fields);
			}
			/// <summary>
			/// Arguments are the API name, the CLR type the property exposes, the Salesforce field
			/// type text and three flags. Id is the only entry here whose first two flags are true,
			/// and the last flag varies per field, so copy the flags exactly when adding a field.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IncidentNumber = new SObjectField("IncidentNumber", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField ParentIncidentId = new SObjectField("ParentIncidentId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField DetectedDateTime = new SObjectField("DetectedDateTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField StartDateTime = new SObjectField("StartDateTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField EndDateTime = new SObjectField("EndDateTime", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField ResolutionSummary = new SObjectField("ResolutionSummary", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField ResolvedById = new SObjectField("ResolvedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ResolutionDateTime = new SObjectField("ResolutionDateTime", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>
			/// StatusCode and Status are both picklists, but their last flag differs (true here,
			/// false for Status), so the two descriptors are not interchangeable.
			/// </summary>
			public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Impact = new SObjectField("Impact", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Urgency = new SObjectField("Urgency", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Priority = new SObjectField("Priority", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField ReportedMethod = new SObjectField("ReportedMethod", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField SubCategory = new SObjectField("SubCategory", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField PriorityOverrideReason = new SObjectField("PriorityOverrideReason", typeof(string), "string", false, false, true);
			public static readonly SObjectField IsMajorIncident = new SObjectField("IsMajorIncident", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsStopped = new SObjectField("IsStopped", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField StopStartDate = new SObjectField("StopStartDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField SlaStartDate = new SObjectField("SlaStartDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField SlaExitDate = new SObjectField("SlaExitDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField MilestoneStatus = new SObjectField("MilestoneStatus", typeof(string), "string", false, false, true);
			public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField EntitlementId = new SObjectField("EntitlementId", typeof(string), "reference", false, false, true);
		}

		/// <summary>
		/// Enum form of the same 39 fields as Fields. Each FieldEnum attribute repeats the
		/// arguments of the matching SObjectField, so a field added or changed in one list has to
		/// be mirrored in the other.
		/// </summary>
		[Serializable]
		public enum IncidentField
		{
			/// <summary>
			/// Id carries the same id type and flag values as Fields.Id.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("IncidentNumber", typeof(string), "string", false, false, false)]
			IncidentNumber,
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
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("Subject", typeof(string), "string", false, false, false)]
			Subject,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			[FieldEnum("ParentIncidentId", typeof(string), "reference", false, false, true)]
			ParentIncidentId,
			[FieldEnum("DetectedDateTime", typeof(DateTime?), "datetime", false, false, true)]
			DetectedDateTime,
			[FieldEnum("StartDateTime", typeof(DateTime?), "datetime", false, false, true)]
			StartDateTime,
			[FieldEnum("EndDateTime", typeof(DateTime?), "datetime", false, false, true)]
			EndDateTime,
			[FieldEnum("ResolutionSummary", typeof(string), "textarea", false, false, true)]
			ResolutionSummary,
			[FieldEnum("ResolvedById", typeof(string), "reference", false, false, true)]
			ResolvedById,
			[FieldEnum("ResolutionDateTime", typeof(DateTime?), "datetime", false, false, true)]
			ResolutionDateTime,
			[FieldEnum("StatusCode", typeof(string), "picklist", false, false, true)]
			StatusCode,
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			[FieldEnum("Impact", typeof(string), "picklist", false, false, false)]
			Impact,
			[FieldEnum("Urgency", typeof(string), "picklist", false, false, false)]
			Urgency,
			[FieldEnum("Priority", typeof(string), "picklist", false, false, false)]
			Priority,
			[FieldEnum("ReportedMethod", typeof(string), "picklist", false, false, true)]
			ReportedMethod,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			[FieldEnum("Category", typeof(string), "picklist", false, false, true)]
			Category,
			[FieldEnum("SubCategory", typeof(string), "picklist", false, false, true)]
			SubCategory,
			[FieldEnum("PriorityOverrideReason", typeof(string), "string", false, false, true)]
			PriorityOverrideReason,
			[FieldEnum("IsMajorIncident", typeof(bool?), "boolean", false, false, false)]
			IsMajorIncident,
			[FieldEnum("IsStopped", typeof(bool?), "boolean", false, false, false)]
			IsStopped,
			[FieldEnum("StopStartDate", typeof(DateTime?), "datetime", false, false, true)]
			StopStartDate,
			[FieldEnum("SlaStartDate", typeof(DateTime?), "datetime", false, false, true)]
			SlaStartDate,
			[FieldEnum("SlaExitDate", typeof(DateTime?), "datetime", false, false, true)]
			SlaExitDate,
			[FieldEnum("BusinessHoursId", typeof(string), "reference", false, false, true)]
			BusinessHoursId,
			[FieldEnum("MilestoneStatus", typeof(string), "string", false, false, true)]
			MilestoneStatus,
			[FieldEnum("IsClosed", typeof(bool?), "boolean", false, false, false)]
			IsClosed,
			[FieldEnum("EntitlementId", typeof(string), "reference", false, false, true)]
			EntitlementId
		}

		/// <summary>
		/// Members map to display labels through Description attributes. The parse-and-write logic
		/// above goes by member name, and Unknown is the fallback that setters ignore.
		/// </summary>
		public enum StatusCodePicklistValue
		{
			[Description("New")]
			New,
			[Description("Open")]
			Open,
			[Description("In Progress")]
			InProgress,
			[Description("Resolved")]
			Resolved,
			[Description("Completed")]
			Completed,
			/// <summary>
			/// Closed sits before ProblemCreated here. Its numeric value is 5, while in
			/// StatusPicklistValue Closed is 6.
			/// </summary>
			[Description("Closed")]
			Closed,
			[Description("Problem Created")]
			ProblemCreated,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Same labels as StatusCodePicklistValue but with ProblemCreated placed before Closed.
		/// ProblemCreated is 5 and Closed is 6 here.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("New")]
			New,
			[Description("Open")]
			Open,
			[Description("In Progress")]
			InProgress,
			[Description("Resolved")]
			Resolved,
			[Description("Completed")]
			Completed,
			[Description("Problem Created")]
			ProblemCreated,
			[Description("Closed")]
			Closed,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Unknown is declared last, so its numeric value is 3 and not the enum default of 0. A
		/// default ImpactPicklistValue is therefore High, not Unknown.
		/// </summary>
		public enum ImpactPicklistValue
		{
			[Description("High")]
			High,
			[Description("Medium")]
			Medium,
			[Description("Low")]
			Low,
			[Description("Represents an unknown value")]
			Unknown
		}

		public enum UrgencyPicklistValue
		{
			[Description("High")]
			High,
			[Description("Medium")]
			Medium,
			[Description("Low")]
			Low,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Unknown is 4 and Critical is 0, so an uninitialised PriorityPicklistValue reads as
		/// Critical.
		/// </summary>
		public enum PriorityPicklistValue
		{
			[Description("Critical")]
			Critical,
			[Description("High")]
			High,
			[Description("Moderate")]
			Moderate,
			[Description("Low")]
			Low,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Unknown is the only member and so also the default value. The property that uses this
		/// enum therefore only reports Unknown for named results and never writes for a named
		/// member.
		/// </summary>
		public enum ReportedMethodPicklistValue
		{
			[Description("Represents an unknown value")]
			Unknown
		}

		public enum TypePicklistValue
		{
			[Description("Represents an unknown value")]
			Unknown
		}

		public enum CategoryPicklistValue
		{
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Same single-member shape as the ReportedMethod, Type and Category enums. SubCategory
		/// values are set and read through the raw SubCategory string.
		/// </summary>
		public enum SubCategoryPicklistValue
		{
			[Description("Represents an unknown value")]
			Unknown
		}
	}
}
