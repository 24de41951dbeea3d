/*
 * Wraps a Salesforce sharing record for a WorkBadgeDefinition as a typed entity built on
 * EntityBase. Scalar properties read their values from the Any field collection through
 * FieldService on each access and write them back through the same service. Related records
 * (Parent, the user or group, the last modifier) are fetched through GetInternalEntity after their
 * types are registered with EntityFactory. Picklist fields are exposed both as raw strings and as
 * enum views that convert on every read and write. The nested Fields class and the
 * WorkBadgeDefinitionShareField enum describe the same eight fields with identical metadata.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	
	/// <summary>
	/// Every constructor passes the literal "WorkBadgeDefinitionShare" to the base class, the same
	/// text as SFType, so the entity's Salesforce type is set at construction.
	/// </summary>
	public class WorkBadgeDefinitionShare : EntityBase
	{
		#region Fields
		
        /// <summary>
        /// SalesforceType returns this constant, which matches the literal each constructor passes
        /// to the base class.
        /// </summary>
        public const string SFType = "WorkBadgeDefinitionShare";
        public override string SalesforceType
        {
            get { return SFType; }
            // The setter exists only to satisfy the override; any call throws
            // NotSupportedException, so the type always stays equal to SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
		
		public string ParentId 
		{
			// Read from the Any field collection on each access; the property keeps no copy of its
			// own.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			// The entity itself is passed rather than Any, so the write goes through the entity.
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

        /// <summary>
        /// Typed view of the related WorkBadgeDefinition record that ParentId points to, stored
        /// under the "Parent" key.
        /// </summary>
        public WorkBadgeDefinition Parent
        {
            get
            {
                // Registration runs on every read, ahead of GetInternalEntity, for the same type
                // name that the lookup is given.
                EntityFactory.RegisterType(typeof(WorkBadgeDefinition), "WorkBadgeDefinition", false);
                return GetInternalEntity<WorkBadgeDefinition>("Parent", "WorkBadgeDefinition");
            }
            set { SetInternalEntity("Parent", "WorkBadgeDefinition", value); }
        }
		
		public string UserOrGroupId 
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}

        /// <summary>
        /// UserOrGroupId can refer to either a Group or a User, so there are two typed accessors
        /// under separate keys, and each one reads and writes only its own key.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity("UserOrGroup_Group", "Group", value); }
        }
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity("UserOrGroup_User", "User", value); }
        }
		
		/// <summary>
		/// Raw picklist string; AccessLevelPicklist converts it to and from the enum.
		/// </summary>
		public string AccessLevel 
		{
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}

        /// <summary>
        /// Unknown is a sentinel for strings that fail to parse. The Description texts are labels
        /// only, because the setter writes member names, not these texts.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [Description("Read Only")]
            Read,
                        
            [Description("Read/Write")]
            Edit,
                        
            [Description("Owner")]
            All,
                        
            [Description("Represents an unknown value")]
            Unknown
        }

        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The initial value is overwritten by the out parameter; the ternary still falls
                // back to Unknown whenever TryParse returns false.
                var evalue = AccessLevelPicklistValue.Unknown;
                return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out evalue) ? evalue : AccessLevelPicklistValue.Unknown;
            }
            // Assigning Unknown does nothing, so the stored AccessLevel keeps its previous string.
            // Any other member is written by its name; for example, Edit stores "Edit".
            set { if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString(); }
        }
		
		public string RowCause 
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", this, value); }
		}

        /// <summary>
        /// Territory and Territory2AssociationManual share the description "Territory Manual", so a
        /// description alone does not identify a single member.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [Description("Owner")]
            Owner,
                        
            [Description("Manual Sharing")]
            Manual,
                        
            [Description("Sharing Rule")]
            Rule,
                        
            [Description("Account Sharing")]
            ImplicitChild,
                        
            [Description("Associated record owner or sharing")]
            ImplicitParent,
                        
            [Description("Person Contact")]
            ImplicitPerson,
                        
            [Description("Sales Team")]
            Team,
                        
            [Description("Territory Assignment Rule")]
            Territory,
                        
            [Description("Territory Manual")]
            TerritoryManual,
                        
            [Description("Territory Manual")]
            Territory2AssociationManual,
                        
            [Description("Territory Sharing Rule")]
            TerritoryRule,
                        
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
                        
            [Description("Guest User Sharing Rule")]
            GuestRule,
                        
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
                        
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
                        
            [Description("Survey Sharing Rule")]
            SurveyShare,
                        
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
                        
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
                        
            [Description("Record Collection")]
            SharingRecordCollection,
                        
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
                        
            [Description("Learning Assignment Share")]
            LearningAssignment,
                        
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
                        
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
                        
            [Description("oas")]
            ObligationAssigneeShare,
                        
            [Description("Represents an unknown value")]
            Unknown
        }

        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                var evalue = RowCausePicklistValue.Unknown;
                // Same conversion as AccessLevelPicklist: any string that TryParse rejects reads
                // back as Unknown.
                return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out evalue) ? evalue : RowCausePicklistValue.Unknown;
            }
            // Assigning Unknown leaves RowCause unchanged, and any other member writes its name;
            // for example, Manual stores "Manual".
            set { if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString(); }
        }
		
		public DateTime? LastModifiedDate 
		{
			// Uses the date-specific reader, so the value comes back as a nullable DateTime rather
			// than a string.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public string LastModifiedById 
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

        /// <summary>
        /// Related User for LastModifiedById, registered and read the same way as Parent.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }
		
		public bool? IsDeleted 
		{
			// Uses the boolean-specific reader, which returns a nullable bool.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		#endregion

		/// <summary>
		/// Static field descriptors. Each relationship is a factory method that wraps the nested
		/// fields to select through it in a ReferenceSObjectField named after that relationship.
		/// </summary>
		public class Fields
		{
			
/// <summary>
/// Id is the only descriptor with the first two flags set. Every flag triple here is repeated on
/// the matching WorkBadgeDefinitionShareField member, so a change to one needs the same change to
/// the other.
/// </summary>
public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
/// <summary>
/// For example, Parent(x) selects field x of the related WorkBadgeDefinition through the "Parent"
/// relationship name.
/// </summary>
public static ReferenceSObjectField Parent(params SObjectField[] fields)
{
    return new ReferenceSObjectField("Parent", fields);
}

public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
{
    return new ReferenceSObjectField("UserOrGroup_Group", fields);
}
public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
{
    return new ReferenceSObjectField("UserOrGroup_User", fields);
}

public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
/// <summary>
/// RowCause is the only field with the last flag set, both here and on its enum member.
/// </summary>
public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
{
    return new ReferenceSObjectField("LastModifiedBy", fields);
}

public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}

		/// <summary>
		/// Builds an entity that carries only the type name.
		/// </summary>
		public WorkBadgeDefinitionShare()
			: base("WorkBadgeDefinitionShare")
		{}
		
		/// <summary>
		/// Builds the entity from an existing sObject result.
		/// </summary>
		public WorkBadgeDefinitionShare(sObject result)
			: base("WorkBadgeDefinitionShare", result)
		{}
		
		/// <summary>
		/// Builds the entity from an Id alone.
		/// </summary>
		public WorkBadgeDefinitionShare(Id id)
			: base("WorkBadgeDefinitionShare", id)
		{}
		
			
        /// <summary>
        /// Enum form of the same field list, with each member's FieldEnum attribute matching its
        /// Fields descriptor argument for argument.
        /// </summary>
        [Serializable]
        public enum WorkBadgeDefinitionShareField
        {
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
        }
		
    }
}
