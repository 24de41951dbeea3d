/*
 * Represents one sharing row of the WorkPlanTemplateShare object as a typed entity on top of
 * EntityBase. The nested Fields class and the WorkPlanTemplateShareField enum describe the same
 * eight fields: Fields holds static SObjectField values and reference builders for queries, and
 * the enum holds attribute-tagged members. Plain properties read values through FieldService from
 * Any and write them back through this entity. The relationship properties register the target
 * entity type with EntityFactory, then fetch or store a nested entity by relationship name. The
 * picklist properties convert between the stored text and an enum, falling back to Unknown.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
		public class WorkPlanTemplateShare : EntityBase 
	{
/// <summary>
/// Fixed object type name. It is passed to every base constructor and returned by SalesforceType;
/// the related entities use their own SFType constants in the same way.
/// </summary>
public const string SFType = "WorkPlanTemplateShare";

		/// <summary>
		/// Overridden so the getter always returns SFType, whatever the base class holds.
		/// </summary>
		public override string SalesforceType
		{
             get { return SFType; }
			 // The type name cannot change: any assignment through this setter, including one from
			 // the base class, throws NotSupportedException.
			 protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Creates an empty entity of this object type.
		/// </summary>
		public WorkPlanTemplateShare() 
			: base(SFType)
		{
			
		}

		/// <summary>
		/// Builds the entity from an sObject result.
		/// </summary>
		public WorkPlanTemplateShare(sObject result)
			: base(SFType, result)
		{
			
		}

		/// <summary>
		/// Creates an entity bound to an existing record identifier.
		/// </summary>
		public WorkPlanTemplateShare(Id id)
			: base(SFType, id)
		{
			
		}
		#region Fields

		/// <summary>
		/// Salesforce field definitions.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// ID
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Parent ID
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Builds a reference field that selects the given fields of the related parent record
			/// under the relationship name "Parent"; calling it with no arguments passes an empty
			/// array.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			/// <summary>
			/// User or Group ID
			/// </summary>
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Both UserOrGroup builders describe the same UserOrGroupId reference, one as a group
			/// and one as a user, so a query picks the one that matches the record it expects.
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}
			/// <summary>
			/// Access Level
			/// </summary>
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// Row Cause
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Last Modified Date
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Last Modified By ID
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Same pattern as Parent, for the user held in LastModifiedById.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			/// <summary>
			/// Deleted
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);



		}
#endregion

		#region Fields as properties

		/// <summary>
		/// Parent ID
		/// </summary>
		public string ParentId
		{
            // Getters read through Any while setters hand the entity itself to FieldService, so
            // reads and writes use different entry points.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// Typed view of the record that ParentId points to, kept in the "Parent" slot apart from
		/// the ParentId string.
		/// </summary>
		public WorkPlanTemplate Parent
        {
            get
            {
                // Registers WorkPlanTemplate with EntityFactory before the lookup, so the nested
                // entity can be created as that class; the setter skips this step and passes the
                // type name directly.
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), WorkPlanTemplate.SFType, false);
                return GetInternalEntity<WorkPlanTemplate>("Parent", WorkPlanTemplate.SFType);
            }
            set { SetInternalEntity<WorkPlanTemplate>("Parent", WorkPlanTemplate.SFType, value); }
        }

		/// <summary>
		/// User or Group ID
		/// </summary>
		public string UserOrGroupId
		{
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}

		/// <summary>
		/// The same UserOrGroupId is exposed twice, as a Group and as a User. Each property reads
		/// its own relationship slot, so only the one that matches the stored record type is
		/// expected to hold data.
		/// </summary>
		public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }

		public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }

		/// <summary>
		/// Access Level
		/// </summary>
		public string AccessLevel
		{
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}

		/// <summary>
		/// Maps AccessLevel text to the enum. For example, if EnumHelper parses the stored text to
		/// Edit, Edit is returned; if parsing fails, Unknown is returned.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
            get
            {
				// The initial value only satisfies definite assignment. The out argument
				// overwrites it, and the failure branch returns Unknown explicitly anyway.
				AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                {
                    return value;
                }
                else
                {
                    return AccessLevelPicklistValue.Unknown;
                }
            }
            // Stores the member name, not its Description, so setting Edit writes "Edit", not
            // "Read/Write". Assigning Unknown is ignored and leaves the previous AccessLevel
            // unchanged.
            set { if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString(); }
		}

		/// <summary>
		/// Unknown is a local fallback for text that cannot be parsed, and the picklist setter
		/// never writes it back.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
            /// <summary>
            /// Read Only
            /// </summary>
            [Description("Read Only")]
            Read, 
            /// <summary>
            /// Read/Write
            /// </summary>
            [Description("Read/Write")]
            Edit, 
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")]
            All, 
					/// <summary>
		    /// Represents an unknown value.
		    /// </summary>
		    [Description("Represents an unknown value")]
		    Unknown
		}

		/// <summary>
		/// Row Cause
		/// </summary>
		public string RowCause
		{
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
		}

		/// <summary>
		/// Same conversion as AccessLevelPicklist, applied to RowCause.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
            get
            {
				RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                {
                    return value;
                }
                else
                {
                    return RowCausePicklistValue.Unknown;
                }
            }
            // Writes the member name, so Manual becomes "Manual"; Unknown leaves RowCause as it
            // was.
            set { if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString(); }
		}

		/// <summary>
		/// Descriptions are not unique here: TerritoryManual and Territory2AssociationManual both
		/// carry "Territory Manual", so mapping a description back to a member cannot tell them
		/// apart.
		/// </summary>
		public enum RowCausePicklistValue
		{
            /// <summary>
            /// Owner
            /// </summary>
            [Description("Owner")]
            Owner, 
            /// <summary>
            /// Manual Sharing
            /// </summary>
            [Description("Manual Sharing")]
            Manual, 
            /// <summary>
            /// Sharing Rule
            /// </summary>
            [Description("Sharing Rule")]
            Rule, 
            /// <summary>
            /// Account Sharing
            /// </summary>
            [Description("Account Sharing")]
            ImplicitChild, 
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent, 
            /// <summary>
            /// Person Contact
            /// </summary>
            [Description("Person Contact")]
            ImplicitPerson, 
            /// <summary>
            /// Sales Team
            /// </summary>
            [Description("Sales Team")]
            Team, 
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [Description("Territory Assignment Rule")]
            Territory, 
            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            TerritoryManual, 
            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description("Territory Manual")]
            Territory2AssociationManual, 
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule, 
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast, 
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [Description("Guest User Sharing Rule")]
            GuestRule, 
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit, 
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit, 
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [Description("Survey Sharing Rule")]
            SurveyShare, 
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing, 
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare, 
            /// <summary>
            /// Record Collection
            /// </summary>
            [Description("Record Collection")]
            SharingRecordCollection, 
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing, 
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [Description("Learning Assignment Share")]
            LearningAssignment, 
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit, 
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment, 
            /// <summary>
            /// oas
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare, 
					/// <summary>
		    /// Represents an unknown value.
		    /// </summary>
		    [Description("Represents an unknown value")]
		    Unknown
		}

		/// <summary>
		/// Last Modified Date
		/// </summary>
		public DateTime? LastModifiedDate
		{
            // Dates use the dedicated date reader, so the value comes back as a nullable DateTime
            // rather than text.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // The setter passes the nullable value as it is, so assigning null hands null to
            // FieldService.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Last Modified By ID
		/// </summary>
		public string LastModifiedById
		{
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Same register-then-fetch pattern as Parent, for the user behind LastModifiedById.
		/// </summary>
		public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

		/// <summary>
		/// Deleted
		/// </summary>
		public bool? IsDeleted
		{
            // The boolean reader returns a nullable value, so callers must handle null as well as
            // true and false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}


		#endregion

		/// <summary>
		/// Mirrors Fields: each member's FieldEnum attribute repeats the name, type, field kind and
		/// flags of the matching SObjectField, so a change to one list must also be made in the
		/// other.
		/// </summary>
		[Serializable]
		public enum WorkPlanTemplateShareField
		{
			///<summary>
			/// Id
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			///<summary>
			/// ParentId
			///</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,

			///<summary>
			/// UserOrGroupId
			///</summary>
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,

			///<summary>
			/// AccessLevel
			///</summary>
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,

			///<summary>
			/// RowCause
			///</summary>
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,

			///<summary>
			/// LastModifiedDate
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			///<summary>
			/// LastModifiedById
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			///<summary>
			/// IsDeleted
			///</summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,


		}
	}
}
