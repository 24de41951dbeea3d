using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// EngagementChannelTypeShare
    /// </summary>
	public class EngagementChannelTypeShare : EntityBase
	{
        /// <summary>
        /// Type name of the share record. It must equal the literal passed to each base constructor
        /// below.
        /// </summary>
        public const string SFType = @"EngagementChannelTypeShare";
        
        /// <summary>
        /// Query descriptors that hide the base Fields class. Their flag values mirror the
        /// FieldEnum attributes on EngagementChannelTypeShareField.
        /// </summary>
        public new class Fields
        {
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, false);
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Parent", fields);
			}
			public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// UserOrGroupId is polymorphic, so it gets one relationship descriptor per target
			/// type. Group and User are addressed by separate names that carry a type suffix.
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"UserOrGroup_Group", fields);
			}
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"UserOrGroup_User", fields);
			}
			public static readonly SObjectField AccessLevel = new SObjectField(@"AccessLevel", typeof(string), @"picklist", false, false, false);
			/// <summary>
			/// Among the share fields, this flag is true only for RowCause. The descriptions say
			/// RowCause can be blank, so RowCausePicklist can read as Unknown for a valid share.
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField(@"RowCause", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(Nullable<System.DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(Nullable<bool>), @"boolean", false, false, false);
		}

		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

        #region Properties
    
        /// <summary>
        /// ParentId
        /// 
        /// <para>The ID of the parent object that the share applies to. The parent is the object being shared, for example, the
        /// account, opportunity, or custom object record.</para>
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// The parent of the share is read from the "Parent" element as an EngagementChannelType.
        /// </summary>
        public EngagementChannelType Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
                return GetInternalEntity<EngagementChannelType>( "Parent", "EngagementChannelType");
            }

            set { SetInternalEntity<EngagementChannelType>("Parent", "EngagementChannelType", value); }
        }

		/// <summary>
        /// UserOrGroupId
        /// 
        /// <para>ID of user or public group. This is the user or group that has had access to the parent record (account,
        /// opportunity, or custom object) granted using some sharing mechanism other than ordinary role hierarchy or ownership
        /// access. If the object’s organization-wide default sharing setting for the object (internal access) is either
        /// Private or Read, and a user has Edit access to this object share, then the user must have either the Modify All or
        /// Modify All for a specific object permission for this type of object.</para>
        /// <para>Name: UserOrGroupId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// This property and UserOrGroup_User read different element names, so on a given record at
        /// most the one matching the actual target type is expected to hold data.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Group is registered on every get before the "UserOrGroup_Group" element is
                // turned into a Group entity.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>( "UserOrGroup_Group", "Group");
            }

            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }

        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>( "UserOrGroup_User", "User");
            }

            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }

		/// <summary>
        /// AccessLevel
        /// 
        /// <para>Level of access granted to the user or public group: Read, Edit, or All.</para>
        /// <para>Name: AccessLevel</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// AccessLevel (AccessLevelPicklistValue picklist enum)
        /// 
        /// <para>Level of access granted to the user or public group: Read, Edit, or All.</para>
        /// <para>Source Picklist Field: AccessLevel</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
				var value = AccessLevelPicklistValue.Unknown;
				// Values outside Read, Edit and All, including null, read as Unknown.
				return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value) ? value : AccessLevelPicklistValue.Unknown;
			}

            set
            {
				// Assigning Unknown keeps the current access level instead of clearing it.
				if (value == AccessLevelPicklistValue.Unknown)
					return;
                // The member name is stored, so Edit writes "Edit" and not its "Read/Write"
                // description.
                AccessLevel = value.ToString();
            }
        }

		/// <summary>
        /// RowCause
        /// 
        /// <para>Indicates the reason for the share. The user or group has access using some sharing mechanism other than
        /// ordinary role hierarchy or ownership access. For example, “manual” indicates the share was applied by calling a
        /// SOAP API command, “owner” indicates the user or group is the owner of the parent record, and so on. The field is
        /// blank if the user has access due to a role hierarchy, ownership, or due to the parent object’s organization-wide
        /// sharing setting for the object.</para>
        /// <para>Name: RowCause</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// RowCause (RowCausePicklistValue picklist enum)
        /// 
        /// <para>Indicates the reason for the share. The user or group has access using some sharing mechanism other than
        /// ordinary role hierarchy or ownership access. For example, “manual” indicates the share was applied by calling a
        /// SOAP API command, “owner” indicates the user or group is the owner of the parent record, and so on. The field is
        /// blank if the user has access due to a role hierarchy, ownership, or due to the parent object’s organization-wide
        /// sharing setting for the object.</para>
        /// <para>Source Picklist Field: RowCause</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
				var value = RowCausePicklistValue.Unknown;
				// A blank RowCause maps to Unknown here, the same as an unrecognized cause.
				return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value) ? value : RowCausePicklistValue.Unknown;
			}

            set
            {
				// Unknown is ignored on write, so this property cannot set RowCause to blank.
				if (value == RowCausePicklistValue.Unknown)
					return;
                RowCause = value.ToString();
            }
        }

		/// <summary>
        /// LastModifiedDate
        /// 
        /// <para>Date when the share was last modified. This value is set automatically. To use this field in SOQL order by
        /// query, you must have access to all lines of business that are associated with your organization. If you don’t have
        /// access to all lines of business, last modified share records are not returned in a SOQL query that orders by
        /// LastModifiedDate.</para>
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public System.Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

		/// <summary>
        /// LastModifiedById
        /// 
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                // User is registered on every get before the "LastModifiedBy" element is read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>( "LastModifiedBy", "User");
            }

            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

		/// <summary>
        /// IsDeleted
        /// 
        /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false).</para>
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

		#endregion
        #region Constructors
    
        /// <summary>
        /// Constructor
        /// </summary>
        public EngagementChannelTypeShare() : base(@"EngagementChannelTypeShare")
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public EngagementChannelTypeShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"EngagementChannelTypeShare", result)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public EngagementChannelTypeShare(Id id) : base(@"EngagementChannelTypeShare", id)
        {
        }

		/// <summary>
		/// Member names are the stored API values, and the descriptions are display labels only.
		/// For example, All is labeled "Owner". Unknown must stay last-resort only and is never
		/// written.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
		    
			/// <summary>
			/// Represents api value Read - Read Only
			/// </summary>
			[Description(@"Read Only")]
			Read,
		    
			/// <summary>
			/// Represents api value Edit - Read/Write
			/// </summary>
			[Description(@"Read/Write")]
			Edit,
		    
			/// <summary>
			/// Represents api value All - Owner
			/// </summary>
			[Description(@"Owner")]
			All,
		    
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Territory2AssociationManual has the same "Territory Manual" label as TerritoryManual.
		/// Any code that maps labels back to members cannot tell the two apart, while parsing
		/// member names can.
		/// </summary>
		public enum RowCausePicklistValue
		{
		    
			/// <summary>
			/// Represents api value Owner - Owner
			/// </summary>
			[Description(@"Owner")]
			Owner,
		    
			/// <summary>
			/// Represents api value Manual - Manual Sharing
			/// </summary>
			[Description(@"Manual Sharing")]
			Manual,
		    
			/// <summary>
			/// Represents api value Rule - Sharing Rule
			/// </summary>
			[Description(@"Sharing Rule")]
			Rule,
		    
			/// <summary>
			/// Represents api value ImplicitChild - Account Sharing
			/// </summary>
			[Description(@"Account Sharing")]
			ImplicitChild,
		    
			/// <summary>
			/// Represents api value ImplicitParent - Associated record owner or sharing
			/// </summary>
			[Description(@"Associated record owner or sharing")]
			ImplicitParent,
		    
			/// <summary>
			/// Represents api value ImplicitPerson - Person Contact
			/// </summary>
			[Description(@"Person Contact")]
			ImplicitPerson,
		    
			/// <summary>
			/// Represents api value Team - Sales Team
			/// </summary>
			[Description(@"Sales Team")]
			Team,
		    
			/// <summary>
			/// Represents api value Territory - Territory Assignment Rule
			/// </summary>
			[Description(@"Territory Assignment Rule")]
			Territory,
		    
			/// <summary>
			/// Represents api value TerritoryManual - Territory Manual
			/// </summary>
			[Description(@"Territory Manual")]
			TerritoryManual,
		    
			/// <summary>
			/// Represents api value Territory2AssociationManual - Territory Manual
			/// </summary>
			[Description(@"Territory Manual")]
			Territory2AssociationManual,
		    
			/// <summary>
			/// Represents api value TerritoryRule - Territory Sharing Rule
			/// </summary>
			[Description(@"Territory Sharing Rule")]
			TerritoryRule,
		    
			/// <summary>
			/// Represents api value Territory2Forecast - Territory assignment for forecasting and reporting
			/// </summary>
			[Description(@"Territory assignment for forecasting and reporting")]
			Territory2Forecast,
		    
			/// <summary>
			/// Represents api value GuestRule - Guest User Sharing Rule
			/// </summary>
			[Description(@"Guest User Sharing Rule")]
			GuestRule,
		    
			/// <summary>
			/// Represents api value GuestParentImplicit - Associated guest user sharing
			/// </summary>
			[Description(@"Associated guest user sharing")]
			GuestParentImplicit,
		    
			/// <summary>
			/// Represents api value GuestPersonImplicit - Associated Guest User Sharing
			/// </summary>
			[Description(@"Associated Guest User Sharing")]
			GuestPersonImplicit,
		    
			/// <summary>
			/// Represents api value SurveyShare - Survey Sharing Rule
			/// </summary>
			[Description(@"Survey Sharing Rule")]
			SurveyShare,
		    
			/// <summary>
			/// Represents api value CompliantDataSharing - Compliant Data Sharing
			/// </summary>
			[Description(@"Compliant Data Sharing")]
			CompliantDataSharing,
		    
			/// <summary>
			/// Represents api value MfgTargetShare - Manufacturing Target Sharing Rule
			/// </summary>
			[Description(@"Manufacturing Target Sharing Rule")]
			MfgTargetShare,
		    
			/// <summary>
			/// Represents api value SharingRecordCollection - Record Collection
			/// </summary>
			[Description(@"Record Collection")]
			SharingRecordCollection,
		    
			/// <summary>
			/// Represents api value ALMAssignmentSharing - Actionable List Member Sharing Rule
			/// </summary>
			[Description(@"Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
		    
			/// <summary>
			/// Represents api value LearningAssignment - Learning Assignment Share
			/// </summary>
			[Description(@"Learning Assignment Share")]
			LearningAssignment,
		    
			/// <summary>
			/// Represents api value LearningAssignmentImplicit - Learning Assignment Implicit Share
			/// </summary>
			[Description(@"Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
		    
			/// <summary>
			/// Represents api value LearningItemAssignment - Learning Item Assignment Share
			/// </summary>
			[Description(@"Learning Item Assignment Share")]
			LearningItemAssignment,
		    
			/// <summary>
			/// Represents api value ObligationAssigneeShare - oas
			/// </summary>
			[Description(@"oas")]
			ObligationAssigneeShare,
		    
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

        /// <summary>
        /// The flags in these attributes must stay in step with the Fields descriptors above.
        /// Adding a field means updating both lists and adding a property.
        /// </summary>
        [Serializable]
		public enum EngagementChannelTypeShareField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)] ParentId,
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)] UserOrGroupId,
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)] AccessLevel,
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)] RowCause,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)] IsDeleted
		}
		#endregion
    }
}
