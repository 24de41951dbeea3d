using System;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using SF=PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// CalendarViewShare
	/// <para>SObject Name: CalendarViewShare</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class CalendarViewShare : EntityBase
	{
		/// <summary>
		/// Type name for the sharing records. It must match the literal passed to each constructor.
		/// </summary>
		public const string SFType = @"CalendarViewShare";

		//Salesforce allows an entity type to be redefined
		//https://developer.salesforce.com/forums/ForumsMain?id=906F000000099e1IAA
		public override string SalesforceType
		{
			get { return SFType; }
			// Same guard as CalendarView: the type cannot be reassigned.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
			
		/// <summary>
		/// Parent ID
		/// <para>Name: ParentId</para>
		/// <para>SF Type: reference</para>
        /// <para>Description: Parent of the sharing object.ForeignKey:CalendarView</para>
		/// </summary>
		public string ParentId
		{
			// ID of the shared CalendarView. The Parent property resolves the record itself under
			// a separate key.
			get { return FieldService.GetFieldValue("ParentId",Any); }
			set {FieldService.SetFieldValue("ParentId",this,value); }
		}
		
		public CalendarView Parent
		{
			get
			{
				// Registers CalendarView before reading Parent, in the same order used by the
				// other reference getters.
				EntityFactory.RegisterType(typeof(CalendarView), "CalendarView", false);
				return GetInternalEntity<CalendarView>("Parent", "CalendarView");
			}
			set { SetInternalEntity<CalendarView>("Parent", "CalendarView", value); }
		}

		/// <summary>
		/// User or Group ID
		/// <para>Name: UserOrGroupId</para>
		/// <para>SF Type: reference</para>
        /// <para>Description: ID of the associated Group or User sObject.</para>
		/// </summary>
		public string UserOrGroupId
		{
			// May hold a User ID or a Group ID. The two properties below expose each kind under
			// its own key.
			get { return FieldService.GetFieldValue("UserOrGroupId",Any); }
			set {FieldService.SetFieldValue("UserOrGroupId",this,value); }
		}
		
		public Group UserOrGroup_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}
			set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}

		public User UserOrGroup_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("UserOrGroup_User", "User");
			}
			set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}

		/// <summary>
		/// User or Queue Access
		/// <para>Name: AccessLevel</para>
		/// <para>SF Type: picklist</para>
        /// <para>Description: Access kind for the Group, User, or Chatter Group.The name for API usage is AccessLevel. The type of this field is AccessLevel, which is a enumeration that can have one of these values: EditRead&lt;Picklist Values&gt;/&lt;Picklist Values&gt;&lt;Value&gt;&lt;Label&gt;Read Only&lt;/Label&gt;&lt;Default&gt;false&lt;/Default&gt;&lt;/Value&gt;&lt;Value&gt;&lt;Label&gt;Read/Write&lt;/Label&gt;&lt;Default&gt;false&lt;/Default&gt;&lt;/Value&gt;&lt;Value&gt;&lt;Label&gt;Owner&lt;/Label&gt;&lt;Default&gt;false&lt;/Default&gt;&lt;/Value&gt;</para>
		/// </summary>
		public string AccessLevel
		{
			// Raw access text as stored, for example "Edit". This is the API value, not a label
			// such as "Read/Write".
			get { return FieldService.GetFieldValue("AccessLevel",Any); }
			set {FieldService.SetFieldValue("AccessLevel",this,value); }
		}

		/// <summary>
		/// PickListValue enum property for AccessLevel
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
				// Parsing goes by member name, so "Edit" maps to Edit. Anything else, including
				// null, yields Unknown.
				if (Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
				{
					return result;
				}
				return AccessLevelPicklistValue.Unknown;
			}

			set
			{
				// Unknown is ignored, so AccessLevel keeps its previous text.
				if (value != AccessLevelPicklistValue.Unknown)
				{
					// Edit writes "Edit", and All writes "All", not its "Owner" label.
					AccessLevel = value.ToString();
				}
			}
		}

		/// <summary>
		/// The member names are the API values: Read, Edit and All. The Descriptions hold the
		/// display labels.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			[Description(@"Read Only")]
			Read,
			[Description(@"Read/Write")]
			Edit,
			[Description(@"Owner")]
			All,
			[Description(@"Represents an unknown value")]
			Unknown
			}

		/// <summary>
		/// Row Cause
		/// <para>Name: RowCause</para>
		/// <para>SF Type: picklist</para>
        /// <para>Description: Visible to API users only. Reason why users or groups have been granted access to the parent. The name for API usage is RowCause.The type of this field is LogicalKeyReason, which is a enumeration that can have one of these values: ImplicitShareLearningAssignmentImplictManualShareObligationAssigneeShareRuleSharingActionableListMemberRuleSharingCompliantDataSharingRuleSharingDqPolicyAssignmentImplicitRuleSharingDqPolicyAssignmentManualRuleSharingGuestImplicitShareGuestManualShareGuestPersonImplicitShareGuestPersonManualShareGuestRuleSharingLearningAssignmentLearningItemAssignmentMfgTargetShareImplicitMfgTargetShareManualRuleSharingOwnerRecordAssociatedImplicitShareRuleSharingSharingRecordCollectionShareSurveyShareTeamTerritory2AssociationImplicitTerritory2AssociationManualTerritory2ForecastImplicitTerritory2ForecastManualTerritory2ManualTerritory2RuleSharingOwner&lt;Picklist View Only...</para>
		/// </summary>
		public string RowCause
		{
			get { return FieldService.GetFieldValue("RowCause",Any); }
			set {FieldService.SetFieldValue("RowCause",this,value); }
		}

		/// <summary>
		/// PickListValue enum property for RowCause
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				RowCausePicklistValue result = RowCausePicklistValue.Unknown;
				// RowCause values not listed in the enum come back as Unknown, while RowCause
				// itself keeps the original text.
				if (Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
				{
					return result;
				}
				return RowCausePicklistValue.Unknown;
			}

			set
			{
				// Assigning Unknown does not clear or change RowCause.
				if (value != RowCausePicklistValue.Unknown)
				{
					// Writes the member name. Manual writes "Manual", not "Manual Sharing".
					RowCause = value.ToString();
				}
			}
		}

		/// <summary>
		/// TerritoryManual and Territory2AssociationManual share the same Description, so only the
		/// member name tells them apart.
		/// </summary>
		public enum RowCausePicklistValue
		{
			[Description(@"Owner")]
			Owner,
			[Description(@"Manual Sharing")]
			Manual,
			[Description(@"Sharing Rule")]
			Rule,
			[Description(@"Account Sharing")]
			ImplicitChild,
			[Description(@"Associated record owner or sharing")]
			ImplicitParent,
			[Description(@"Person Contact")]
			ImplicitPerson,
			[Description(@"Sales Team")]
			Team,
			[Description(@"Territory Assignment Rule")]
			Territory,
			[Description(@"Territory Manual")]
			TerritoryManual,
			[Description(@"Territory Manual")]
			Territory2AssociationManual,
			[Description(@"Territory Sharing Rule")]
			TerritoryRule,
			[Description(@"Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			[Description(@"Guest User Sharing Rule")]
			GuestRule,
			[Description(@"Associated guest user sharing")]
			GuestParentImplicit,
			[Description(@"Associated Guest User Sharing")]
			GuestPersonImplicit,
			[Description(@"Survey Sharing Rule")]
			SurveyShare,
			[Description(@"Compliant Data Sharing")]
			CompliantDataSharing,
			[Description(@"Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			[Description(@"Record Collection")]
			SharingRecordCollection,
			[Description(@"Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			[Description(@"Learning Assignment Share")]
			LearningAssignment,
			[Description(@"Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			[Description(@"Learning Item Assignment Share")]
			LearningItemAssignment,
			[Description(@"oas")]
			ObligationAssigneeShare,
			[Description(@"Represents an unknown value")]
			Unknown
			}

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
        /// <para>Description: Indicates when the object was last modified. Rules for this field depend on the context:For an insert, defaults to the current date and time on the server.For an update, defaults to the existing value on the server if the value is less than (earlier than) the current date and time on the server, or the current date and time on the server if the existing value is greater than (later than) the current date and time on the serve. This means that the server time is always the default value and maximum allowed value. RFC3339.</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate",Any); }
			set {FieldService.SetFieldValue("LastModifiedDate",this,value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
        /// <para>Description: ID of the user who last modified the object.Lookup</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById",Any); }
			set {FieldService.SetFieldValue("LastModifiedById",this,value); }
		}
		
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
        /// <para>Description: Indicates whether the object has been moved to the Recycle Bin (true) or not (false).</para>
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted",Any); }
			set {FieldService.SetFieldValue("IsDeleted",this,value); }
		}
		
		/// <summary>
		/// Builds an empty sharing record. ParentId, UserOrGroupId and AccessLevel are then set
		/// through the properties above.
		/// </summary>
		public CalendarViewShare()
			: base(@"CalendarViewShare")
		{

		}

		/// <summary>
		/// Wraps a partner API result for this type.
		/// </summary>
		public CalendarViewShare(SF.sObject result)
			: base(@"CalendarViewShare", result)
		{
			
		}

		public CalendarViewShare(Id id)
			: base(@"CalendarViewShare", id)
		{

		}

		

		/// <summary>
		/// Fields constants class for CalendarViewShare
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Each entry must match the FieldEnum attribute of the same name in
			/// CalendarViewShareField, flags included.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), @"id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(String), @"reference", false, false, false);
			
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Parent", fields);
			}
			
			public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof(String), @"reference", false, false, false);
			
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
			/// Unlike AccessLevel, the third flag is true here, matching the RowCause attribute
			/// below.
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField(@"RowCause", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(String), @"reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}
			
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
			
		}

        /// <summary>
        /// SObject field enumeration for CalendarViewShare.CalendarViewShareField
        /// </summary>
		[Serializable]
		public enum CalendarViewShareField
		{
			/// <summary>
			/// Attribute values must stay identical to the corresponding SObjectField in Fields.
			/// </summary>
			[FieldEnum(@"Id",typeof(string),@"id",true,true,false)]
			Id,
			[FieldEnum(@"ParentId",typeof(string),@"reference",false,false,false)]
			ParentId,
			[FieldEnum(@"UserOrGroupId",typeof(string),@"reference",false,false,false)]
			UserOrGroupId,
			[FieldEnum(@"AccessLevel",typeof(string),@"picklist",false,false,false)]
			AccessLevel,
			[FieldEnum(@"RowCause",typeof(string),@"picklist",false,false,true)]
			RowCause,
			[FieldEnum(@"LastModifiedDate",typeof(DateTime?),@"datetime",false,false,false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById",typeof(string),@"reference",false,false,false)]
			LastModifiedById,
			[FieldEnum(@"IsDeleted",typeof(bool?),@"boolean",false,false,false)]
			IsDeleted,
			
		}
		
		

	}
}
