/*
 * Maps the Salesforce "Problem" object onto a typed entity built on EntityBase. The nested Fields
 * class holds static descriptors for each mapped field, plus builders that wrap descriptors under
 * a related-record name. The instance properties keep no data of their own: scalar getters read
 * through FieldService from the inherited Any collection, setters write back through FieldService
 * with this entity, and related records go through GetInternalEntity and SetInternalEntity after
 * their type is registered with EntityFactory. Picklist fields also get enum views that parse the
 * stored text, and ProblemField repeats the field metadata as attributes.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;



namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Entity for one Problem record; the object type name is fixed to SFType and passed to the
	/// base class by every constructor below.
	/// </summary>
	public class Problem : EntityBase 
   	{

   	    #region SalesforceType

   		/// <summary>
   		/// Salesforce object name used for this entity; constructors, SalesforceType and the
   		/// self-reference in ParentProblem all read it, so changing it changes all three at once.
   		/// </summary>
   		public const string SFType = "Problem";

   		/// <summary>
   		/// Always reports SFType, whatever was passed to the base constructor, so a Problem
   		/// instance cannot describe another object type.
   		/// </summary>
   		public override string SalesforceType
   		{
   			get { return SFType; }
   			// Any assignment through the protected setter, from this class or a derived one,
   			// throws NotSupportedException, which keeps the type name constant for the life of the
   			// instance.
   			protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
   		}


   	    #endregion


   	    #region Fields


   		/// <summary>
   		/// Static field descriptors for Problem; each SObjectField passes the API name, the CLR
   		/// type, the field type string and three flags, and these match the FieldEnum attribute on
   		/// the ProblemField member of the same name, so a change to one belongs in both.
   		/// </summary>
   		public class Fields
   		{


   			/// <summary>
   			/// Id is the only descriptor here whose first two flags are both true; every other
   			/// descriptor passes false for them.
   			/// </summary>
   			public static readonly SObjectField Id = new SObjectField("Id",typeof (String), "id",true,true,false);

			/// <summary>
			/// OwnerId holds only the owner's Id; the owner record itself is reached through
			/// Owner_Group or Owner_User below, which share this one reference.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId",typeof (String), "reference",false,false,false);

			/// <summary>
			/// Builds a reference descriptor named "Owner_Group" around the given descriptors; with
			/// no arguments the params array is empty and the reference carries no inner fields.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
   			{
   				return new ReferenceSObjectField("Owner_Group", fields);
   			}

   			/// <summary>
   			/// Same shape as Owner_Group but under the name "Owner_User", giving the User view of
   			/// the same owner reference.
   			/// </summary>
   			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
   			{
   				return new ReferenceSObjectField("Owner_User", fields);
   			}

			/// <summary>
			/// Nullable bool so that a field absent from the record can be told apart from an
			/// explicit false.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof (Boolean?), "boolean",false,false,false);

			public static readonly SObjectField ProblemNumber = new SObjectField("ProblemNumber",typeof (String), "string",false,false,false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof (DateTime?), "datetime",false,false,false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof (String), "reference",false,false,false);

			/// <summary>
			/// Example: CreatedBy() with no arguments gives a reference named "CreatedBy" with an
			/// empty field list; passing descriptors nests them under that name.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
   			{
   				return new ReferenceSObjectField("CreatedBy", fields);
   			}

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof (DateTime?), "datetime",false,false,false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof (String), "reference",false,false,false);

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
   			{
   				return new ReferenceSObjectField("LastModifiedBy", fields);
   			}

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof (DateTime?), "datetime",false,false,false);

			/// <summary>
			/// LastViewedDate is the first descriptor whose third flag is true; the flag then
			/// varies field by field down to ResolutionSummary.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate",typeof (DateTime?), "datetime",false,false,true);

			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate",typeof (DateTime?), "datetime",false,false,true);

			public static readonly SObjectField Subject = new SObjectField("Subject",typeof (String), "string",false,false,false);

			/// <summary>
			/// Declared as "textarea" in the type string but still mapped to String, the same CLR
			/// type as the "string" fields.
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description",typeof (String), "textarea",false,false,true);

			public static readonly SObjectField StatusCode = new SObjectField("StatusCode",typeof (String), "picklist",false,false,true);

			public static readonly SObjectField Status = new SObjectField("Status",typeof (String), "picklist",false,false,false);

			public static readonly SObjectField Impact = new SObjectField("Impact",typeof (String), "picklist",false,false,false);

			public static readonly SObjectField Urgency = new SObjectField("Urgency",typeof (String), "picklist",false,false,false);

			public static readonly SObjectField Priority = new SObjectField("Priority",typeof (String), "picklist",false,false,false);

			public static readonly SObjectField PriorityOverrideReason = new SObjectField("PriorityOverrideReason",typeof (String), "string",false,false,true);

			public static readonly SObjectField RootCauseSummary = new SObjectField("RootCauseSummary",typeof (String), "textarea",false,false,true);

			public static readonly SObjectField Category = new SObjectField("Category",typeof (String), "picklist",false,false,true);

			public static readonly SObjectField SubCategory = new SObjectField("SubCategory",typeof (String), "picklist",false,false,true);

			public static readonly SObjectField ParentProblemId = new SObjectField("ParentProblemId",typeof (String), "reference",false,false,true);

			/// <summary>
			/// Self-reference: Fields.ParentProblem(Fields.Subject, Fields.Status) builds a
			/// reference named "ParentProblem" that carries the Subject and Status descriptors of
			/// the parent Problem.
			/// </summary>
			public static ReferenceSObjectField ParentProblem(params SObjectField[] fields)
   			{
   				return new ReferenceSObjectField("ParentProblem", fields);
   			}

			public static readonly SObjectField ResolvedById = new SObjectField("ResolvedById",typeof (String), "reference",false,false,true);

			public static ReferenceSObjectField ResolvedBy(params SObjectField[] fields)
   			{
   				return new ReferenceSObjectField("ResolvedBy", fields);
   			}

			public static readonly SObjectField ResolutionDateTime = new SObjectField("ResolutionDateTime",typeof (DateTime?), "datetime",false,false,true);

			public static readonly SObjectField ResolutionSummary = new SObjectField("ResolutionSummary",typeof (String), "textarea",false,false,true);

   		}


   		#endregion

   		#region Fields


		/// <summary>
		/// Raw owner Id text; setting it does not touch the Owner_Group or Owner_User entities,
		/// which are kept under their own names.
		/// </summary>
		public String OwnerId
		{
			// Looks the value up by the descriptor's Name in the inherited Any collection, so
			// renaming the descriptor changes which stored value is read.
			get { return FieldService.GetFieldValue(Fields.OwnerId.Name, Any); }
			// Writes through FieldService with this entity rather than Any, so FieldService
			// decides how the new value is stored on the record.
			set { FieldService.SetFieldValue(Fields.OwnerId.Name, this, value); }
		}

		/// <summary>
		/// The owner seen as a Group; it is stored under "Owner_Group", separate from the User view
		/// of the same owner.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// Registers Group under "Group" on every read, before GetInternalEntity, so the
				// factory holds that mapping by the time the nested record is looked up under
				// "Group".
				EntityFactory.RegisterType(typeof (Group), "Group");
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
		}

		/// <summary>
		/// The owner seen as a User, stored under "Owner_User"; the getter registers User first,
		/// the same way Owner_Group registers Group.
		/// </summary>
		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof (User), "User");
				return GetInternalEntity<User>("Owner_User", "User");
			}
			set { SetInternalEntity<User>("Owner_User", "User", value); }
		}

		/// <summary>
		/// Reads through GetBoolFieldValue rather than GetFieldValue so the stored value comes back
		/// as a nullable bool.
		/// </summary>
		public Boolean? IsDeleted
		{
			// Bool-specific reader; the setter below still uses the general SetFieldValue.
			get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
			set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
		}

		public String ProblemNumber
		{
			get { return FieldService.GetFieldValue(Fields.ProblemNumber.Name, Any); }
			set { FieldService.SetFieldValue(Fields.ProblemNumber.Name, this, value); }
		}

		public DateTime? CreatedDate
		{
			// Date fields use GetDateFieldValue to come back as DateTime?; all their setters go
			// through the general SetFieldValue.
			get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }
			set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
		}

		public String CreatedById
		{
			get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }
			set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
		}

		/// <summary>
		/// Creating user as an entity; it is stored under "CreatedBy", apart from the CreatedById
		/// text above.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof (User), "User");
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }
			set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
		}

		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any); }
			set { FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof (User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }
			set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
		}

		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue(Fields.LastViewedDate.Name, Any); }
			set { FieldService.SetFieldValue(Fields.LastViewedDate.Name, this, value); }
		}

		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue(Fields.LastReferencedDate.Name, Any); }
			set { FieldService.SetFieldValue(Fields.LastReferencedDate.Name, this, value); }
		}

		public String Subject
		{
			get { return FieldService.GetFieldValue(Fields.Subject.Name, Any); }
			set { FieldService.SetFieldValue(Fields.Subject.Name, this, value); }
		}

		public String Description
		{
			get { return FieldService.GetFieldValue(Fields.Description.Name, Any); }
			set { FieldService.SetFieldValue(Fields.Description.Name, this, value); }
		}

		public String StatusCode
		{
			get { return FieldService.GetFieldValue(Fields.StatusCode.Name, Any); }
			set { FieldService.SetFieldValue(Fields.StatusCode.Name, this, value); }
		}

		/// <summary>
		/// Typed view of StatusCode; it holds no state of its own and reads or writes the
		/// StatusCode string property on every access.
		/// </summary>
		public StatusCodePicklistValue StatusCodePicklist
		{
			get
			{
				StatusCodePicklistValue val;

				// Trace: if TryParse fills val and returns true, that member is returned; if it
				// returns false, the getter falls through to Unknown.
				if(EnumHelper<StatusCodePicklistValue>.TryParse(this.StatusCode, out val))
				{
					return val;
				}

				// Unknown stands in for any text EnumHelper cannot turn into a member, so callers
				// never get an exception from this getter.
				return StatusCodePicklistValue.Unknown;
			}

			set
			{
				// Assigning Unknown is ignored and the stored StatusCode text stays as it was, so
				// Unknown can be read back but not written.
				if(value != StatusCodePicklistValue.Unknown)
				{
					// Writes the member name from ToString, not its Description text:
					// FixInProgress is stored as "FixInProgress".
					StatusCode = value.ToString();
				}
			}
		}

		public String Status
		{
			get { return FieldService.GetFieldValue(Fields.Status.Name, Any); }
			set { FieldService.SetFieldValue(Fields.Status.Name, this, value); }
		}

		/// <summary>
		/// Same parse-or-Unknown pattern as StatusCodePicklist, over the Status string and
		/// StatusPicklistValue.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				StatusPicklistValue val;

				if(EnumHelper<StatusPicklistValue>.TryParse(this.Status, out val))
				{
					return val;
				}

				return StatusPicklistValue.Unknown;
			}

			set
			{
				if(value != StatusPicklistValue.Unknown)
				{
					Status = value.ToString();
				}
			}
		}

		public String Impact
		{
			get { return FieldService.GetFieldValue(Fields.Impact.Name, Any); }
			set { FieldService.SetFieldValue(Fields.Impact.Name, this, value); }
		}

		/// <summary>
		/// Parses Impact into ImpactPicklistValue, returns Unknown when parsing fails, and writes
		/// every other member back by its name, as in StatusCodePicklist.
		/// </summary>
		public ImpactPicklistValue ImpactPicklist
		{
			get
			{
				ImpactPicklistValue val;

				if(EnumHelper<ImpactPicklistValue>.TryParse(this.Impact, out val))
				{
					return val;
				}

				return ImpactPicklistValue.Unknown;
			}

			set
			{
				if(value != ImpactPicklistValue.Unknown)
				{
					Impact = value.ToString();
				}
			}
		}

		public String Urgency
		{
			get { return FieldService.GetFieldValue(Fields.Urgency.Name, Any); }
			set { FieldService.SetFieldValue(Fields.Urgency.Name, this, value); }
		}

		/// <summary>
		/// Same pattern over Urgency; for example, assigning High stores the text "High" and
		/// assigning Unknown changes nothing.
		/// </summary>
		public UrgencyPicklistValue UrgencyPicklist
		{
			get
			{
				UrgencyPicklistValue val;

				if(EnumHelper<UrgencyPicklistValue>.TryParse(this.Urgency, out val))
				{
					return val;
				}

				return UrgencyPicklistValue.Unknown;
			}

			set
			{
				if(value != UrgencyPicklistValue.Unknown)
				{
					Urgency = value.ToString();
				}
			}
		}

		public String Priority
		{
			get { return FieldService.GetFieldValue(Fields.Priority.Name, Any); }
			set { FieldService.SetFieldValue(Fields.Priority.Name, this, value); }
		}

		/// <summary>
		/// Same pattern over Priority, with Critical, High, Moderate and Low as the named members
		/// that can be written.
		/// </summary>
		public PriorityPicklistValue PriorityPicklist
		{
			get
			{
				PriorityPicklistValue val;

				if(EnumHelper<PriorityPicklistValue>.TryParse(this.Priority, out val))
				{
					return val;
				}

				return PriorityPicklistValue.Unknown;
			}

			set
			{
				if(value != PriorityPicklistValue.Unknown)
				{
					Priority = value.ToString();
				}
			}
		}

		public String PriorityOverrideReason
		{
			get { return FieldService.GetFieldValue(Fields.PriorityOverrideReason.Name, Any); }
			set { FieldService.SetFieldValue(Fields.PriorityOverrideReason.Name, this, value); }
		}

		public String RootCauseSummary
		{
			get { return FieldService.GetFieldValue(Fields.RootCauseSummary.Name, Any); }
			set { FieldService.SetFieldValue(Fields.RootCauseSummary.Name, this, value); }
		}

		public String Category
		{
			get { return FieldService.GetFieldValue(Fields.Category.Name, Any); }
			set { FieldService.SetFieldValue(Fields.Category.Name, this, value); }
		}

		/// <summary>
		/// CategoryPicklistValue's only named member is Unknown, so this getter can return nothing
		/// else.
		/// </summary>
		public CategoryPicklistValue CategoryPicklist
		{
			get
			{
				CategoryPicklistValue val;

				if(EnumHelper<CategoryPicklistValue>.TryParse(this.Category, out val))
				{
					return val;
				}

				return CategoryPicklistValue.Unknown;
			}

			set
			{
				// Reached only for a value other than Unknown, and the enum names no other member,
				// so assigning a named member leaves Category unchanged.
				if(value != CategoryPicklistValue.Unknown)
				{
					Category = value.ToString();
				}
			}
		}

		public String SubCategory
		{
			get { return FieldService.GetFieldValue(Fields.SubCategory.Name, Any); }
			set { FieldService.SetFieldValue(Fields.SubCategory.Name, this, value); }
		}

		/// <summary>
		/// Same shape as CategoryPicklist: SubCategoryPicklistValue names only Unknown, so this
		/// view reports Unknown.
		/// </summary>
		public SubCategoryPicklistValue SubCategoryPicklist
		{
			get
			{
				SubCategoryPicklistValue val;

				if(EnumHelper<SubCategoryPicklistValue>.TryParse(this.SubCategory, out val))
				{
					return val;
				}

				return SubCategoryPicklistValue.Unknown;
			}

			set
			{
				// As with Category, the single named member is Unknown, which the check above
				// skips, so assigning it does not write SubCategory.
				if(value != SubCategoryPicklistValue.Unknown)
				{
					SubCategory = value.ToString();
				}
			}
		}

		public String ParentProblemId
		{
			get { return FieldService.GetFieldValue(Fields.ParentProblemId.Name, Any); }
			set { FieldService.SetFieldValue(Fields.ParentProblemId.Name, this, value); }
		}

		/// <summary>
		/// Parent record as a Problem, stored under "ParentProblem"; the getter registers this same
		/// class under SFType before the lookup.
		/// </summary>
		public Problem ParentProblem
		{
			get
			{
				// Registers Problem under SFType, so the parent comes back as a Problem built by
				// the same factory that builds the other nested entities.
				EntityFactory.RegisterType(typeof (Problem), SFType);
				return GetInternalEntity<Problem>("ParentProblem", SFType);
			}
			set { SetInternalEntity<Problem>("ParentProblem", SFType, value); }
		}

		public String ResolvedById
		{
			get { return FieldService.GetFieldValue(Fields.ResolvedById.Name, Any); }
			set { FieldService.SetFieldValue(Fields.ResolvedById.Name, this, value); }
		}

		/// <summary>
		/// Resolving user as an entity, stored under "ResolvedBy"; User is registered first, as in
		/// the other User references.
		/// </summary>
		public User ResolvedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof (User), "User");
				return GetInternalEntity<User>("ResolvedBy", "User");
			}
			set { SetInternalEntity<User>("ResolvedBy", "User", value); }
		}

		public DateTime? ResolutionDateTime
		{
			get { return FieldService.GetDateFieldValue(Fields.ResolutionDateTime.Name, Any); }
			set { FieldService.SetFieldValue(Fields.ResolutionDateTime.Name, this, value); }
		}

		public String ResolutionSummary
		{
			get { return FieldService.GetFieldValue(Fields.ResolutionSummary.Name, Any); }
			set { FieldService.SetFieldValue(Fields.ResolutionSummary.Name, this, value); }
		}

   		#endregion

   		#region PicklistEnums

   		/// <summary>
   		/// Members of the StatusCode picklist; Unknown comes last, and the getter falls back to it
   		/// when the stored text does not parse.
   		/// </summary>
   		public enum StatusCodePicklistValue 
   		{
   					/// <summary>
   					/// New
   					/// </summary>
   			 		[Description("New")]
   					New,
					/// <summary>
					/// Open
					/// </summary>
					[Description("Open")]
					Open,
					/// <summary>
					/// Root Case Analysis
					/// </summary>
					[Description("Root Case Analysis")]
					RootCauseAnalysis,
					/// <summary>
					/// Fix In Progress
					/// </summary>
					[Description("Fix In Progress")]
					FixInProgress,
					/// <summary>
					/// Resolved
					/// </summary>
					[Description("Resolved")]
					Resolved,
					/// <summary>
					/// Closed
					/// </summary>
					[Description("Closed")]
					Closed,
					/// <summary>
					/// Pending Change
					/// </summary>
					[Description("Pending Change")]
					PendingChange,
					/// <summary>
					/// Known Error
					/// </summary>
					[Description("Known Error")]
					KnownError,
					/// <summary>
					/// Work In Progress
					/// </summary>
					[Description("Work In Progress")]
					WorkInProgress,
					/// <summary>
					/// Represents an unknown value
					/// </summary>
					[Description("Represents an unknown value")]
					Unknown
   		}

		/// <summary>
		/// Members of the Status picklist; they follow StatusCodePicklistValue in the same order,
		/// and Unknown again comes last as the getter's fallback.
		/// </summary>
		public enum StatusPicklistValue 
		{
					/// <summary>
					/// New
					/// </summary>
			 		[Description("New")]
					New,
					/// <summary>
					/// Open
					/// </summary>
					[Description("Open")]
					Open,
					/// <summary>
					/// Root Case Analysis
					/// </summary>
					[Description("Root Case Analysis")]
					RootCaseAnalysis,
					/// <summary>
					/// Fix In Progress
					/// </summary>
					[Description("Fix In Progress")]
					FixInProgress,
					/// <summary>
					/// Resolved
					/// </summary>
					[Description("Resolved")]
					Resolved,
					/// <summary>
					/// Closed
					/// </summary>
					[Description("Closed")]
					Closed,
					/// <summary>
					/// Pending Change
					/// </summary>
					[Description("Pending Change")]
					PendingChange,
					/// <summary>
					/// Known Error
					/// </summary>
					[Description("Known Error")]
					KnownError,
					/// <summary>
					/// Work In Progress
					/// </summary>
					[Description("Work In Progress")]
					WorkInProgress,
					/// <summary>
					/// Represents an unknown value
					/// </summary>
					[Description("Represents an unknown value")]
					Unknown
		}

		/// <summary>
		/// Impact levels; the setter writes the names "High", "Medium" and "Low", and Unknown is
		/// only returned, never written.
		/// </summary>
		public enum ImpactPicklistValue 
		{
					/// <summary>
					/// High
					/// </summary>
			 		[Description("High")]
					High,
					/// <summary>
					/// Medium
					/// </summary>
					[Description("Medium")]
					Medium,
					/// <summary>
					/// Low
					/// </summary>
					[Description("Low")]
					Low,
					/// <summary>
					/// Represents an unknown value
					/// </summary>
					[Description("Represents an unknown value")]
					Unknown
		}

		/// <summary>
		/// Urgency levels, in the same form as ImpactPicklistValue.
		/// </summary>
		public enum UrgencyPicklistValue 
		{
					/// <summary>
					/// High
					/// </summary>
			 		[Description("High")]
					High,
					/// <summary>
					/// Medium
					/// </summary>
					[Description("Medium")]
					Medium,
					/// <summary>
					/// Low
					/// </summary>
					[Description("Low")]
					Low,
					/// <summary>
					/// Represents an unknown value
					/// </summary>
					[Description("Represents an unknown value")]
					Unknown
		}

		/// <summary>
		/// Priority levels; Unknown is the fallback that PriorityPicklist returns when the stored
		/// text does not parse.
		/// </summary>
		public enum PriorityPicklistValue 
		{
					/// <summary>
					/// Critical
					/// </summary>
			 		[Description("Critical")]
					Critical,
					/// <summary>
					/// High
					/// </summary>
					[Description("High")]
					High,
					/// <summary>
					/// Moderate
					/// </summary>
					[Description("Moderate")]
					Moderate,
					/// <summary>
					/// Low
					/// </summary>
					[Description("Low")]
					Low,
					/// <summary>
					/// Represents an unknown value
					/// </summary>
					[Description("Represents an unknown value")]
					Unknown
		}

		/// <summary>
		/// Only the Unknown member, so CategoryPicklist cannot report any category value; it only
		/// shows Unknown.
		/// </summary>
		public enum CategoryPicklistValue 
		{
					/// <summary>
					/// Represents an unknown value
					/// </summary>
					[Description("Represents an unknown value")]
					Unknown
		}

		/// <summary>
		/// Only the Unknown member, the same as CategoryPicklistValue.
		/// </summary>
		public enum SubCategoryPicklistValue 
		{
					/// <summary>
					/// Represents an unknown value
					/// </summary>
					[Description("Represents an unknown value")]
					Unknown
		}

   		#endregion

   	    #region Constructors

   		/// <summary>
   		/// Empty Problem with no Id; all field values start unset.
   		/// </summary>
   		public Problem() : base(SFType)
   		{
   		}

   		/// <summary>
   		/// Wraps a record returned from the SalesforcePartner API; the base constructor receives it
   		/// together with SFType.
   		/// </summary>
   		public Problem(SalesforcePartner.sObject result) : base(SFType,result)
   		{
   		}

   		/// <summary>
   		/// Problem that refers to an existing record by its Id.
   		/// </summary>
   		public Problem(Id id) : base(SFType,id)
   		{
   		}

   		#endregion

        #region Enum
        /// <summary>
        /// Serializable enum of every scalar field; each FieldEnum attribute repeats the arguments
        /// of the matching descriptor in Fields, and the reference builders have no member here.
        /// </summary>
        [Serializable]
        public enum ProblemField
        {
			/// <summary>
			/// Id
			/// </summary>
			[FieldEnum("Id",typeof (String), "id",true,true,false)]
			Id,

			/// <summary>
			/// OwnerId
			/// </summary>
			[FieldEnum("OwnerId",typeof (String), "reference",false,false,false)]
			OwnerId,

			/// <summary>
			/// Deleted
			/// </summary>
			[FieldEnum("IsDeleted",typeof (Boolean?), "boolean",false,false,false)]
			IsDeleted,

			/// <summary>
			/// Problem Number
			/// </summary>
			[FieldEnum("ProblemNumber",typeof (String), "string",false,false,false)]
			ProblemNumber,

			/// <summary>
			/// Created Date
			/// </summary>
			[FieldEnum("CreatedDate",typeof (DateTime?), "datetime",false,false,false)]
			CreatedDate,

			/// <summary>
			/// Created By ID
			/// </summary>
			[FieldEnum("CreatedById",typeof (String), "reference",false,false,false)]
			CreatedById,

			/// <summary>
			/// Last Modified Date
			/// </summary>
			[FieldEnum("LastModifiedDate",typeof (DateTime?), "datetime",false,false,false)]
			LastModifiedDate,

			/// <summary>
			/// Last Modified By ID
			/// </summary>
			[FieldEnum("LastModifiedById",typeof (String), "reference",false,false,false)]
			LastModifiedById,

			/// <summary>
			/// System Modstamp
			/// </summary>
			[FieldEnum("SystemModstamp",typeof (DateTime?), "datetime",false,false,false)]
			SystemModstamp,

			/// <summary>
			/// Last Viewed Date
			/// </summary>
			[FieldEnum("LastViewedDate",typeof (DateTime?), "datetime",false,false,true)]
			LastViewedDate,

			/// <summary>
			/// Last Referenced Date
			/// </summary>
			[FieldEnum("LastReferencedDate",typeof (DateTime?), "datetime",false,false,true)]
			LastReferencedDate,

			/// <summary>
			/// Subject
			/// </summary>
			[FieldEnum("Subject",typeof (String), "string",false,false,false)]
			Subject,

			/// <summary>
			/// Description
			/// </summary>
			[FieldEnum("Description",typeof (String), "textarea",false,false,true)]
			Description,

			/// <summary>
			/// Status Code
			/// </summary>
			[FieldEnum("StatusCode",typeof (String), "picklist",false,false,true)]
			StatusCode,

			/// <summary>
			/// Status
			/// </summary>
			[FieldEnum("Status",typeof (String), "picklist",false,false,false)]
			Status,

			/// <summary>
			/// Impact
			/// </summary>
			[FieldEnum("Impact",typeof (String), "picklist",false,false,false)]
			Impact,

			/// <summary>
			/// Urgency
			/// </summary>
			[FieldEnum("Urgency",typeof (String), "picklist",false,false,false)]
			Urgency,

			/// <summary>
			/// Priority
			/// </summary>
			[FieldEnum("Priority",typeof (String), "picklist",false,false,false)]
			Priority,

			/// <summary>
			/// Priority Override Reason
			/// </summary>
			[FieldEnum("PriorityOverrideReason",typeof (String), "string",false,false,true)]
			PriorityOverrideReason,

			/// <summary>
			/// Root Cause
			/// </summary>
			[FieldEnum("RootCauseSummary",typeof (String), "textarea",false,false,true)]
			RootCauseSummary,

			/// <summary>
			/// Category
			/// </summary>
			[FieldEnum("Category",typeof (String), "picklist",false,false,true)]
			Category,

			/// <summary>
			/// Sub Category
			/// </summary>
			[FieldEnum("SubCategory",typeof (String), "picklist",false,false,true)]
			SubCategory,

			/// <summary>
			/// Parent Problem ID
			/// </summary>
			[FieldEnum("ParentProblemId",typeof (String), "reference",false,false,true)]
			ParentProblemId,

			/// <summary>
			/// Resolved By ID
			/// </summary>
			[FieldEnum("ResolvedById",typeof (String), "reference",false,false,true)]
			ResolvedById,

			/// <summary>
			/// Resolution Date/Time
			/// </summary>
			[FieldEnum("ResolutionDateTime",typeof (DateTime?), "datetime",false,false,true)]
			ResolutionDateTime,

			/// <summary>
			/// Resolution Summary
			/// </summary>
			[FieldEnum("ResolutionSummary",typeof (String), "textarea",false,false,true)]
			ResolutionSummary,
        }
        #endregion

    }
}
