/*
 * Typed wrapper for the Salesforce object named SellerShare, holding a ParentId pointing at a
 * Seller, a UserOrGroupId, an AccessLevel, a RowCause, last-modified details and a deleted flag.
 * It uses the same layout as SellerHistory: a Fields class of column descriptors and relationship
 * selectors, a SellerShareField enum repeating those descriptors as attributes, picklist enums for
 * AccessLevel and RowCause, and properties that read from the inherited Any collection through
 * FieldService and write by passing the entity itself. Related records are fetched through
 * GetInternalEntity after their type is registered with EntityFactory. The two picklist properties
 * are typed views over the raw string fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Web.Services.Protocols;
using PelroLor.G4S.SalesforceConnector.Services;
using Fields = PelroLor.G4S.SalesforceConnector.Entities.SellerShare.Fields;
using Tables = PelroLor.G4S.SalesforceConnector.Entities.SellerShare;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	#pragma warning disable 1591

	/// <summary>
	/// SellerShare
	/// </summary>
	public class SellerShare : EntityBase
	{
		/// <summary>
		/// Fields
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Selector for the Parent relationship, which the entity exposes as a Seller; the
			/// params array names the Seller fields to include.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}

			/// <summary>
			/// The UserOrGroup reference has two selectors, one per target type, so a query can
			/// request Group fields or User fields under separate names.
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
			/// Selector for the LastModifiedBy relationship, exposed as a User.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		
			/// <summary>
			/// Descriptors use the same argument order as the FieldEnum attributes on
			/// SellerShareField and must be kept in step with them. Id is the only column with the
			/// first two flags set, and RowCause the only one with the last flag set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
			/// <summary>
			/// UserOrGroupId is a single column, yet two typed relationship accessors below are
			/// built on it.
			/// </summary>
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(String), "reference", false, false, false);
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(String), "picklist", false, false, false);
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
		}
		
		#region Picklists
		
		#pragma warning disable 1591
		/// <summary>
		/// Enum form of the column list, with each FieldEnum attribute repeating the arguments used
		/// in Fields.
		/// </summary>
		[Serializable]
		public enum SellerShareField
		{
			/// <summary>
			/// Available Fields
			/// </summary>
			[FieldEnum("Id",typeof(String), "id", true, true, false)] Id,
			[FieldEnum("ParentId",typeof(String), "reference", false, false, false)] ParentId,
			[FieldEnum("UserOrGroupId",typeof(String), "reference", false, false, false)] UserOrGroupId,
			[FieldEnum("AccessLevel",typeof(String), "picklist", false, false, false)] AccessLevel,
			[FieldEnum("RowCause",typeof(String), "picklist", false, false, true)] RowCause,
			[FieldEnum("LastModifiedDate",typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById",typeof(String), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("IsDeleted",typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
			
		}
		#pragma warning restore 1591
		

		/// <summary>
		/// Picklist for AccessLevel
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			
			///<summary>
			/// Read Only
			///</summary>
			[Description("Read Only")]
			Read,
			
			///<summary>
			/// Read/Write
			///</summary>
			[Description("Read/Write")]
			Edit,
			
			///<summary>
			/// Owner
			///</summary>
			[Description("Owner")]
			All,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		

		/// <summary>
		/// Picklist for RowCause
		/// </summary>
		public enum RowCausePicklistValue
		{
			
			///<summary>
			/// Owner
			///</summary>
			[Description("Owner")]
			Owner,
			
			///<summary>
			/// Manual Sharing
			///</summary>
			[Description("Manual Sharing")]
			Manual,
			
			///<summary>
			/// Sharing Rule
			///</summary>
			[Description("Sharing Rule")]
			Rule,
			
			///<summary>
			/// Account Sharing
			///</summary>
			[Description("Account Sharing")]
			ImplicitChild,
			
			///<summary>
			/// Associated record owner or sharing
			///</summary>
			[Description("Associated record owner or sharing")]
			ImplicitParent,
			
			///<summary>
			/// Person Contact
			///</summary>
			[Description("Person Contact")]
			ImplicitPerson,
			
			///<summary>
			/// Sales Team
			///</summary>
			[Description("Sales Team")]
			Team,
			
			///<summary>
			/// Territory Assignment Rule
			///</summary>
			[Description("Territory Assignment Rule")]
			Territory,
			
			///<summary>
			/// Territory Manual
			///</summary>
			[Description("Territory Manual")]
			TerritoryManual,
			
			///<summary>
			/// Territory Manual
			///</summary>
			[Description("Territory Manual")]
			Territory2AssociationManual,
			
			///<summary>
			/// Territory Sharing Rule
			///</summary>
			[Description("Territory Sharing Rule")]
			TerritoryRule,
			
			///<summary>
			/// Territory assignment for forecasting and reporting
			///</summary>
			[Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			
			///<summary>
			/// Guest User Sharing Rule
			///</summary>
			[Description("Guest User Sharing Rule")]
			GuestRule,
			
			///<summary>
			/// Associated guest user sharing
			///</summary>
			[Description("Associated guest user sharing")]
			GuestParentImplicit,
			
			///<summary>
			/// Associated Guest User Sharing
			///</summary>
			[Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
			
			///<summary>
			/// Survey Sharing Rule
			///</summary>
			[Description("Survey Sharing Rule")]
			SurveyShare,
			
			///<summary>
			/// Compliant Data Sharing
			///</summary>
			[Description("Compliant Data Sharing")]
			CompliantDataSharing,
			
			///<summary>
			/// Manufacturing Target Sharing Rule
			///</summary>
			[Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			
			///<summary>
			/// Record Collection
			///</summary>
			[Description("Record Collection")]
			SharingRecordCollection,
			
			///<summary>
			/// Actionable List Member Sharing Rule
			///</summary>
			[Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			
			///<summary>
			/// Learning Assignment Share
			///</summary>
			[Description("Learning Assignment Share")]
			LearningAssignment,
			
			///<summary>
			/// Learning Assignment Implicit Share
			///</summary>
			[Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			
			///<summary>
			/// Learning Item Assignment Share
			///</summary>
			[Description("Learning Item Assignment Share")]
			LearningItemAssignment,
			
			///<summary>
			/// oas
			///</summary>
			[Description("oas")]
			ObligationAssigneeShare,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		#endregion

		/// <summary>
		/// The same literal is passed to each base constructor below.
		/// </summary>
		public const string SFType = "SellerShare";
		public override string SalesforceType 
		{ 
			get
			{
				return SFType; 
			}
			// The object type is fixed, so any assignment through this setter throws.
			protected set 
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Creates an entity with no record data behind it.
		/// </summary>
		public SellerShare()
			: base("SellerShare")
		{
		}
		
		/// <summary>
		/// Wraps an sObject returned by the Partner API.
		/// </summary>
		public SellerShare(sObject result)
			: base("SellerShare", result)
		{
		}
		
		/// <summary>
		/// Creates an entity bound to an existing record Id.
		/// </summary>
		public SellerShare(Id id)
			: base("SellerShare", id)
		{
		}

		public String ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		public Seller Parent
		{
			get 
			{ 
				// Registers Seller on every read before the Parent record is fetched, under the
				// type name Seller while the relationship name is Parent.
				EntityFactory.RegisterType(typeof(Seller), "Seller", false);
				return this.GetInternalEntity<Seller>("Parent", "Seller");
			}
			set { this.SetInternalEntity("Parent", "Seller", value); }
		}

		public String UserOrGroupId
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}

		public Group UserOrGroup_Group
		{
			get 
			{ 
				// The Group and User views each register their own type and are read and written
				// under their own relationship name, UserOrGroup_Group or UserOrGroup_User.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}
			set { this.SetInternalEntity("UserOrGroup_Group", "Group", value); }
		}

		public User UserOrGroup_User
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("UserOrGroup_User", "User");
			}
			set { this.SetInternalEntity("UserOrGroup_User", "User", value); }
		}

		public String AccessLevel
		{
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}
		
		/// <summary>
		/// The member names differ from their labels: Read is Read Only, Edit is Read/Write and All
		/// is Owner. Because the setter writes the member name, assigning Edit stores "Edit".
		/// </summary>
		public Tables.AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				Tables.AccessLevelPicklistValue outEnum = Tables.AccessLevelPicklistValue.Unknown;
				// Any AccessLevel text that EnumHelper.TryParse rejects reads as Unknown, the
				// value the out variable starts with.
				if(Common.EnumHelper<Tables.AccessLevelPicklistValue>.TryParse(AccessLevel, out outEnum))
					return outEnum;
				return Tables.AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written, so assigning it leaves the stored AccessLevel
				// unchanged.
				if(value != Tables.AccessLevelPicklistValue.Unknown)
				{
					AccessLevel = value.ToString();
				}
			}
		}

		public String RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", this, value); }
		}
		
		/// <summary>
		/// TerritoryManual and Territory2AssociationManual share the Description "Territory
		/// Manual", but the setter writes the member name, so they are still stored as distinct
		/// text.
		/// </summary>
		public Tables.RowCausePicklistValue RowCausePicklist
		{
			get
			{
				Tables.RowCausePicklistValue outEnum = Tables.RowCausePicklistValue.Unknown;
				if(Common.EnumHelper<Tables.RowCausePicklistValue>.TryParse(RowCause, out outEnum))
					return outEnum;
				return Tables.RowCausePicklistValue.Unknown;
			}
			set
			{
				// As with AccessLevelPicklist, Unknown is skipped and other members are written by
				// name; for example, ImplicitChild stores "ImplicitChild", not "Account Sharing".
				if(value != Tables.RowCausePicklistValue.Unknown)
				{
					RowCause = value.ToString();
				}
			}
		}

		public DateTime? LastModifiedDate
		{
			// Uses the date-specific getter to return the stored text as a nullable DateTime.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get 
			{ 
				// Registers User before reading, the same as the UserOrGroup_User accessor, with
				// LastModifiedBy as the relationship name.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity("LastModifiedBy", "User", value); }
		}

		public Boolean? IsDeleted
		{
			// Uses the Boolean-specific getter, so the value comes back as a nullable bool.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
	}

#pragma warning restore 1591
}
