/*
 * Maps the AuthorizationFormConsentShare Salesforce object onto a typed EntityBase entity: a
 * record tying a parent AuthorizationFormConsent to a user or group with an access level and a row
 * cause. As in the other entities, metadata appears both as SObjectField statics in Fields and as
 * FieldEnum attributes on AuthorizationFormConsentShareField. Plain properties go through
 * FieldService, reading from Any and writing with the entity itself. Reference properties register
 * their target type with EntityFactory before each lookup. AccessLevel and RowCause also get enum
 * views that parse the raw string and write back member names.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class AuthorizationFormConsentShare : EntityBase
	{
		/// <summary>
		/// The setter throws NotSupportedException, so SalesforceType stays pinned to SFType for
		/// every instance.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		
		/// <summary>
		/// The SOAP type strings and flags here must match the FieldEnum attributes on
		/// AuthorizationFormConsentShareField member for member.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), @"id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), @"reference", false, false, false);
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }

			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(System.String), @"reference", false, false, false);
			/// <summary>
			/// UserOrGroupId has two builders, one per target entity, each with its own
			/// relationship key, so a query can request Group columns and User columns separately.
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }

			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }

			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(System.String), @"picklist", false, false, false);
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(System.String), @"picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), @"reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
		}
		
		/// <summary>
		/// The enum has eight members, one per SObjectField static in Fields; the builders Parent,
		/// UserOrGroup_Group, UserOrGroup_User and LastModifiedBy have no entry.
		/// </summary>
		[Serializable]
		public enum AuthorizationFormConsentShareField
		{
			[FieldEnum("Id", typeof(System.String), @"id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(System.String), @"reference", false, false, false)]
			ParentId,
			[FieldEnum("UserOrGroupId", typeof(System.String), @"reference", false, false, false)]
			UserOrGroupId,
			[FieldEnum("AccessLevel", typeof(System.String), @"picklist", false, false, false)]
			AccessLevel,
			[FieldEnum("RowCause", typeof(System.String), @"picklist", false, false, true)]
			RowCause,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), @"reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsDeleted,
		}
		
		/// <summary>
		/// Every constructor forwards SFType to the base, whether the entity is new, built from an
		/// sObject result, or bound to an Id.
		/// </summary>
		public AuthorizationFormConsentShare() : base(SFType) { }
		public AuthorizationFormConsentShare(sObject result) : base(SFType, result) { }
		public AuthorizationFormConsentShare(Id id) : base(SFType, id) { }
		
		public const string SFType = "AuthorizationFormConsentShare";
		
		public System.String ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		
		public PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent Parent
		{	
		    get
		    { 
				// AuthorizationFormConsent is registered before the lookup, and the relationship
				// key Parent differs from the type name passed as the second argument.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent), nameof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent));
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent>("Parent", nameof(AuthorizationFormConsent));
			}
			set {this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent>("Parent", nameof(AuthorizationFormConsent), value);}
		}

		public System.String UserOrGroupId
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}
		
		/// <summary>
		/// The two UserOrGroup properties share the single UserOrGroupId column but use the
		/// distinct keys UserOrGroup_Group and UserOrGroup_User, matching the two builders in
		/// Fields.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group
		{	
		    get
		    { 
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), nameof(PelroLor.G4S.SalesforceConnector.Entities.Group));
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", nameof(PelroLor.G4S.SalesforceConnector.Entities.Group));
			}
			set {this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", nameof(PelroLor.G4S.SalesforceConnector.Entities.Group), value);}
		}
		
		public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User
		{	
		    get
		    { 
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), nameof(PelroLor.G4S.SalesforceConnector.Entities.User));
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", nameof(PelroLor.G4S.SalesforceConnector.Entities.User));
			}
			set {this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", nameof(PelroLor.G4S.SalesforceConnector.Entities.User), value);}
		}

		public System.String AccessLevel
		{
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}
		
		/// <summary>
		/// This property uses var where the sibling properties spell out the type, but behaves the
		/// same: a failed parse reads as Unknown.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get {
					var result = AccessLevelPicklistValue.Unknown;
					if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result)) return result;
					return AccessLevelPicklistValue.Unknown;
				}
			set {
					// Assigning Unknown leaves AccessLevel unchanged; other members are stored by
					// name, so All stores "All", not its description "Owner".
					if (value != AccessLevelPicklistValue.Unknown)
						AccessLevel = value.ToString();
				}
		}
		
		/// <summary>
		/// The values are Read 0, Edit 1, All 2 and Unknown 3, so default(AccessLevelPicklistValue)
		/// is Read, which is why the getter returns Unknown explicitly rather than the out value.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			[System.ComponentModel.Description("Read Only")]
			Read,
			[System.ComponentModel.Description("Read/Write")]
			Edit,
			[System.ComponentModel.Description("Owner")]
			All,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		public System.String RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", this, value); }
		}
		
		/// <summary>
		/// RowCause uses the same parse-or-Unknown read and the same skip-on-Unknown write as
		/// AccessLevelPicklist.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get { 
					RowCausePicklistValue result = RowCausePicklistValue.Unknown;
					if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result)) return result;
					return RowCausePicklistValue.Unknown;
				}
			set {
					if (value != RowCausePicklistValue.Unknown)
						RowCause = value.ToString();
				}
		}
		
		/// <summary>
		/// Unknown has value 24 here. TerritoryManual and Territory2AssociationManual share the
		/// description "Territory Manual", so only member names tell those two apart.
		/// </summary>
		public enum RowCausePicklistValue
		{
			[System.ComponentModel.Description("Owner")]
			Owner,
			[System.ComponentModel.Description("Manual Sharing")]
			Manual,
			[System.ComponentModel.Description("Sharing Rule")]
			Rule,
			[System.ComponentModel.Description("Account Sharing")]
			ImplicitChild,
			[System.ComponentModel.Description("Associated record owner or sharing")]
			ImplicitParent,
			[System.ComponentModel.Description("Person Contact")]
			ImplicitPerson,
			[System.ComponentModel.Description("Sales Team")]
			Team,
			[System.ComponentModel.Description("Territory Assignment Rule")]
			Territory,
			[System.ComponentModel.Description("Territory Manual")]
			TerritoryManual,
			[System.ComponentModel.Description("Territory Manual")]
			Territory2AssociationManual,
			[System.ComponentModel.Description("Territory Sharing Rule")]
			TerritoryRule,
			[System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			[System.ComponentModel.Description("Guest User Sharing Rule")]
			GuestRule,
			[System.ComponentModel.Description("Associated guest user sharing")]
			GuestParentImplicit,
			[System.ComponentModel.Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
			[System.ComponentModel.Description("Survey Sharing Rule")]
			SurveyShare,
			[System.ComponentModel.Description("Compliant Data Sharing")]
			CompliantDataSharing,
			[System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			[System.ComponentModel.Description("Record Collection")]
			SharingRecordCollection,
			[System.ComponentModel.Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			[System.ComponentModel.Description("Learning Assignment Share")]
			LearningAssignment,
			[System.ComponentModel.Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			[System.ComponentModel.Description("Learning Item Assignment Share")]
			LearningItemAssignment,
			[System.ComponentModel.Description("oas")]
			ObligationAssigneeShare,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		public System.DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public System.String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// This property uses the same register-then-lookup order as Parent, keyed on
		/// LastModifiedBy, with the User type name as the second argument.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{	
		    get
		    { 
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), nameof(PelroLor.G4S.SalesforceConnector.Entities.User));
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", nameof(PelroLor.G4S.SalesforceConnector.Entities.User));
			}
			set {this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", nameof(PelroLor.G4S.SalesforceConnector.Entities.User), value);}
		}

		/// <summary>
		/// IsDeleted is read through the bool getter of FieldService, matching the boolean SOAP
		/// type declared for it in Fields.
		/// </summary>
		public System.Boolean? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
	}
}
