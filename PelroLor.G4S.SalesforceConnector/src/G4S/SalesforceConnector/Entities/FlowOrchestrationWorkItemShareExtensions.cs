#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector;
	
	
	/// <summary>
	/// Represents the FlowOrchestrationWorkItemShare SObject.
	/// </summary>
	public partial class FlowOrchestrationWorkItemShare : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
	{
        /// <summary>
        /// Fields that will be used when generating query.
		/// Subqueries will also be included if populate is set to true when making query call.
        /// </summary>	
		new public class Fields
		{
			/// <summary>
			/// Use this matches the Id property of the SObject while also avoiding name conflicts
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new Entities.SObjectField("Id",typeof(System.String),"id", true, true, false);
			
			///<summary>
			/// Type reference (string), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId",typeof(System.String), "reference",  false, false, false);

			///<summary>
			/// Relationship lookup for Parent field.
			/// Type reference (string), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				// Each call builds a new descriptor for the Parent relationship that contains only
				// the fields passed in; with no fields, the subquery selects none of the related
				// fields.
				return new Entities.ReferenceSObjectField("Parent", fields);
			}

			///<summary>
			/// Type reference (string), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserOrGroupId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("UserOrGroupId",typeof(System.String), "reference",  false, false, false);

			///<summary>
			/// Relationship lookup for UserOrGroup field.
			/// Type reference (Group), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_Group(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				// The relationship name is UserOrGroup_Group, the same name the Group property
				// reads, so a query built with this descriptor fills that property.
				return new Entities.ReferenceSObjectField("UserOrGroup_Group", fields);
			}

			///<summary>
			/// Relationship lookup for UserOrGroup field.
			/// Type reference (User), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				// This descriptor and UserOrGroup_Group cover the same lookup. Which one returns
				// data depends on whether the referenced Id is a User or a Group.
				return new Entities.ReferenceSObjectField("UserOrGroup_User", fields);
			}

			///<summary>
			/// Type string (string), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccessLevel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AccessLevel",typeof(System.String), "picklist",  false, false, false);

			///<summary>
			/// Type string (string), Not Createable, Not Updateable, Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RowCause = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RowCause",typeof(System.String), "picklist",  false, false, true);

			///<summary>
			/// Type dateTime (System.Nullable<DateTime>), Read-Only, Not Createable, Not Updateable, Not Nillable
			/// Last Modified Date
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>), "datetime",  false, false, false);

			///<summary>
			/// Type reference (string), Not Nillable
			/// Last Modified By ID, Default: masterRecordId
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById",typeof(System.String), "reference",  false, false, false);

			///<summary>
			/// Relationship lookup for LastModifiedBy field.
			/// Type reference (User), Not Nillable
			/// Last Modified By ID, Default: masterRecordId
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				// The name must match the LastModifiedBy property's internal entity key so that
				// the selected related fields map back onto the User returned by that property.
				return new Entities.ReferenceSObjectField("LastModifiedBy", fields);
			}

			///<summary>
			/// Type boolean (System.Nullable<bool>), Read-Only, Not Createable, Not Updateable, Not Nillable
			/// Deleted, Default: false
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted",typeof(System.Nullable<System.Boolean>), "boolean",  false, false, false);
		}
		
        /// <summary>
        /// Enum representing picklist values.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Label: Read Only
            /// Value: Read
			/// Default: False
            /// </summary>
			[Description("Read Only")]
            Read,
            /// <summary>
            /// Label: Read/Write
            /// Value: Edit
			/// Default: False
            /// </summary>
			[Description("Read/Write")]
            Edit,
            /// <summary>
            /// Label: Owner
            /// Value: All
			/// Default: False
            /// </summary>
			[Description("Owner")]
            All,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
		
        /// <summary>
        /// Enum representing picklist values.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Label: Owner
            /// Value: Owner
			/// Default: False
            /// </summary>
			[Description("Owner")]
            Owner,
            /// <summary>
            /// Label: Manual Sharing
            /// Value: Manual
			/// Default: False
            /// </summary>
			[Description("Manual Sharing")]
            Manual,
            /// <summary>
            /// Label: Sharing Rule
            /// Value: Rule
			/// Default: False
            /// </summary>
			[Description("Sharing Rule")]
            Rule,
            /// <summary>
            /// Label: Account Sharing
            /// Value: ImplicitChild
			/// Default: False
            /// </summary>
			[Description("Account Sharing")]
            ImplicitChild,
            /// <summary>
            /// Label: Associated record owner or sharing
            /// Value: ImplicitParent
			/// Default: False
            /// </summary>
			[Description("Associated record owner or sharing")]
            ImplicitParent,
            /// <summary>
            /// Label: Person Contact
            /// Value: ImplicitPerson
			/// Default: False
            /// </summary>
			[Description("Person Contact")]
            ImplicitPerson,
            /// <summary>
            /// Label: Sales Team
            /// Value: Team
			/// Default: False
            /// </summary>
			[Description("Sales Team")]
            Team,
            /// <summary>
            /// Label: Territory Assignment Rule
            /// Value: Territory
			/// Default: False
            /// </summary>
			[Description("Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// Label: Territory Manual
            /// Value: TerritoryManual
			/// Default: False
            /// </summary>
			[Description("Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Label: Territory Manual
            /// Value: Territory2AssociationManual
			/// Default: False
            /// </summary>
			[Description("Territory Manual")]
            Territory2AssociationManual,
            /// <summary>
            /// Label: Territory Sharing Rule
            /// Value: TerritoryRule
			/// Default: False
            /// </summary>
			[Description("Territory Sharing Rule")]
            TerritoryRule,
            /// <summary>
            /// Label: Territory assignment for forecasting and reporting
            /// Value: Territory2Forecast
			/// Default: False
            /// </summary>
			[Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            /// <summary>
            /// Label: Guest User Sharing Rule
            /// Value: GuestRule
			/// Default: False
            /// </summary>
			[Description("Guest User Sharing Rule")]
            GuestRule,
            /// <summary>
            /// Label: Associated guest user sharing
            /// Value: GuestParentImplicit
			/// Default: False
            /// </summary>
			[Description("Associated guest user sharing")]
            GuestParentImplicit,
            /// <summary>
            /// Label: Associated Guest User Sharing
            /// Value: GuestPersonImplicit
			/// Default: False
            /// </summary>
			[Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            /// <summary>
            /// Label: Survey Sharing Rule
            /// Value: SurveyShare
			/// Default: False
            /// </summary>
			[Description("Survey Sharing Rule")]
            SurveyShare,
            /// <summary>
            /// Label: Compliant Data Sharing
            /// Value: CompliantDataSharing
			/// Default: False
            /// </summary>
			[Description("Compliant Data Sharing")]
            CompliantDataSharing,
            /// <summary>
            /// Label: Manufacturing Target Sharing Rule
            /// Value: MfgTargetShare
			/// Default: False
            /// </summary>
			[Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            /// <summary>
            /// Label: Record Collection
            /// Value: SharingRecordCollection
			/// Default: False
            /// </summary>
			[Description("Record Collection")]
            SharingRecordCollection,
            /// <summary>
            /// Label: Actionable List Member Sharing Rule
            /// Value: ALMAssignmentSharing
			/// Default: False
            /// </summary>
			[Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            /// <summary>
            /// Label: Learning Assignment Share
            /// Value: LearningAssignment
			/// Default: False
            /// </summary>
			[Description("Learning Assignment Share")]
            LearningAssignment,
            /// <summary>
            /// Label: Learning Assignment Implicit Share
            /// Value: LearningAssignmentImplicit
			/// Default: False
            /// </summary>
			[Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            /// <summary>
            /// Label: Learning Item Assignment Share
            /// Value: LearningItemAssignment
			/// Default: False
            /// </summary>
			[Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// Label: oas
            /// Value: ObligationAssigneeShare
			/// Default: False
            /// </summary>
			[Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
	}
}
#pragma warning restore 1591
