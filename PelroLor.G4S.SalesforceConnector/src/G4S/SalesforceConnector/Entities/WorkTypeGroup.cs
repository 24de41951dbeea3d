/*
 * Describes the WorkTypeGroup Salesforce object in the same shape as WorkTypeFeed. Static
 * descriptors and relationship builders in Fields are for composing queries. Instance properties
 * get values from Any and set them through FieldService by field name. The single OwnerId
 * reference is reachable through two typed relationship properties, one for a Group owner and one
 * for a User owner. GroupType is exposed both as raw text and as a GroupTypePicklistValue view,
 * and WorkTypeGroupField mirrors the scalar descriptors as attributes.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using System.ComponentModel;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <remarks/>
    public class WorkTypeGroup : EntityBase
    {
		
		/// <summary>
		/// Salesforce object name passed by every constructor to EntityBase and returned by
		/// SalesforceType.
		/// </summary>
		public const string SFType = "WorkTypeGroup";

		/// <summary>
		/// Reading returns SFType; assigning through the protected setter throws
		/// NotSupportedException, so an instance cannot be retyped.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <remarks/>
		public class Fields
		{
			
			/// <remarks/> 
			public static readonly SObjectField Id = new SObjectField(
					"Id",
					typeof(string),
					"id",
					true,
					true,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField OwnerId = new SObjectField(
					"OwnerId",
					typeof(string),
					"reference",
					false,
					false,
					false);
			
			/// <remarks/>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
	            // Owner_Group and Owner_User are two relationship names for the one OwnerId
	            // reference. A query selects nested owner fields through whichever builder matches
	            // the owner's object type, passing that object's field descriptors.
	            return new ReferenceSObjectField("Owner_Group", fields);
            }
			
			/// <remarks/>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
	            return new ReferenceSObjectField("Owner_User", fields);
            }
			
			/// <remarks/> 
			public static readonly SObjectField IsDeleted = new SObjectField(
					"IsDeleted",
					typeof(bool?),
					"boolean",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField Name = new SObjectField(
					"Name",
					typeof(string),
					"string",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField CreatedDate = new SObjectField(
					"CreatedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField CreatedById = new SObjectField(
					"CreatedById",
					typeof(string),
					"reference",
					false,
					false,
					false);
			
			/// <remarks/>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
	            // Builds a new CreatedBy relationship descriptor per call from the passed fields;
	            // an empty argument list gives an empty array.
	            return new ReferenceSObjectField("CreatedBy", fields);
            }
			
			/// <remarks/> 
			public static readonly SObjectField LastModifiedDate = new SObjectField(
					"LastModifiedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField LastModifiedById = new SObjectField(
					"LastModifiedById",
					typeof(string),
					"reference",
					false,
					false,
					false);
			
			/// <remarks/>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
	            // Same pattern for the LastModifiedById reference.
	            return new ReferenceSObjectField("LastModifiedBy", fields);
            }
			
			/// <remarks/> 
			public static readonly SObjectField SystemModstamp = new SObjectField(
					"SystemModstamp",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField LastViewedDate = new SObjectField(
					"LastViewedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					true);
			
			/// <remarks/> 
			public static readonly SObjectField LastReferencedDate = new SObjectField(
					"LastReferencedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					true);
			
			/// <remarks/> 
			public static readonly SObjectField Description = new SObjectField(
					"Description",
					typeof(string),
					"textarea",
					false,
					false,
					true);
			
			/// <remarks/> 
			public static readonly SObjectField GroupType = new SObjectField(
					"GroupType",
					typeof(string),
					"picklist",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField IsActive = new SObjectField(
					"IsActive",
					typeof(bool?),
					"boolean",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField AdditionalInformation = new SObjectField(
					"AdditionalInformation",
					typeof(string),
					"multipicklist",
					false,
					false,
					true);
		}

		/// <summary>
		/// sfdc:FieldType(soap_type="picklist")
		/// </summary>
		public enum GroupTypePicklistValue
		{
			/// <summary>
			/// Member names equal their labels here, so GroupTypePicklist's setter writes text
			/// matching the Description, e.g. Capacity stores "Capacity".
			/// </summary>
			[Description("Default")] Default,
			[Description("Capacity")] Capacity,
			[Description("Represents an unknown value")] Unknown //  This value is not actually part of the WSDL.  This is a sentinel value used by the .NET cline generator to provide default value when a WSDL enum value that does not match C# enum naming requirements is encountered.  Example: "Line-of-Business" 
		}

		/// <summary>
		/// The only stored owner reference. Owner_Group and Owner_User below read the related
		/// record under different relationship names and entity classes.
		/// </summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		public Group Owner_Group
		{
			get
			{
				// Group is registered with EntityFactory on every read, before the lookup; the
				// setter does not register it.
				EntityFactory.RegisterType(typeof(Group), Group.SFType);
				return GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
		}

		public User Owner_User
		{
			get
			{
				// Same owner reference viewed as a User; registration again precedes each lookup.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set { SetInternalEntity<User>("Owner_User", User.SFType, value); }
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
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
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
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
				// CreatedBy and LastModifiedBy both register User before their lookups but use
				// separate relationship names, so each returns its own nested record.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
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

		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		/// <summary>
		/// Raw picklist text. GroupTypePicklist reads and writes this same value, so either
		/// property changes what the other returns.
		/// </summary>
		public string GroupType
		{
			get { return FieldService.GetFieldValue("GroupType", Any); }
			set { FieldService.SetFieldValue("GroupType", this, value); }
		}

		public GroupTypePicklistValue GroupTypePicklist
		{
			get
			{
				// Unknown is both the initial out value and the fallback, so any GroupType text
				// that EnumHelper.TryParse rejects reads back as Unknown.
				GroupTypePicklistValue returnValue = GroupTypePicklistValue.Unknown;

				if (EnumHelper<GroupTypePicklistValue>.TryParse(GroupType, out returnValue))
				{
					return returnValue;
				}

				return GroupTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves GroupType unchanged, so the sentinel is never stored.
				// Default or Capacity is stored via ToString as its member name.
				if (value != GroupTypePicklistValue.Unknown)
					GroupType = value.ToString();
			}
		}

		public bool? IsActive
		{
			get { return FieldService.GetBoolFieldValue("IsActive", Any); }
			set { FieldService.SetFieldValue("IsActive", this, value); }
		}

		/// <summary>
		/// A multipicklist field exposed only as raw text with no enum view, so callers work with
		/// the stored string exactly as FieldService returns it.
		/// </summary>
		public string AdditionalInformation
		{
			get { return FieldService.GetFieldValue("AdditionalInformation", Any); }
			set { FieldService.SetFieldValue("AdditionalInformation", this, value); }
		}

        /// <summary>
        /// Constructs a default WorkTypeGroup instance
        /// </summary>
        public WorkTypeGroup() : base(SFType) { }
        /// <remarks/>
        public WorkTypeGroup(sObject result) : base(SFType, result) { }
        /// <remarks/>
        public WorkTypeGroup(Id id) : base(SFType, id) { }
        /// <summary>
		/// WorkTypeGroupField
		/// </summary>
		[Serializable()]
		public enum WorkTypeGroupField
		{
			/// <summary>
			/// Each attribute repeats the arguments of the matching Fields descriptor, so metadata
			/// changes must be made in both places. The Owner_Group, Owner_User, CreatedBy and
			/// LastModifiedBy relationship builders have no member here.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)] OwnerId,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)] Name,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)] LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)] LastReferencedDate,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)] Description,
			[FieldEnum("GroupType", typeof(string), "picklist", false, false, false)] GroupType,
			[FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)] IsActive,
			[FieldEnum("AdditionalInformation", typeof(string), "multipicklist", false, false, true)] AdditionalInformation
		}
	}
}
