using System;
using System.Data;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel;

using System.Net.Http;
using System.Net.Http.Headers;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the SFDC <code>CampaignShare</code> object type.
	/// </summary>
	public class CampaignShare : EntityBase
	{
		/// <summary>
		/// Fixed type name passed to every base constructor below. SalesforceType always returns
		/// it, so an instance cannot be retargeted to another object type.
		/// </summary>
		public const string SFType = "CampaignShare";

		public override string SalesforceType {
			get {
				return SFType;
			}
			// A derived or base-class attempt to change the type fails loudly instead of being
			// silently ignored.
			protected set {
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// <para><strong>Name:</strong> <code>CampaignId</code></para>
		/// <para><strong>Label:</strong> Campaign ID</para>
		/// <para><strong>SOAP Type:</strong> <code>urn:tns:ID</code></para>
		/// <para><strong>Apex Type:</strong> <code>ApexDataType.STRING</code></para>
		/// <para><strong>Length:</strong> 18</para>
		/// <para><strong>Behaviors:</strong> Create (not required), Defaulted on create, Filter, Nillable on create, Read, Read only on update</para>
		/// </summary>
		public string CampaignId {
			get {
				
				// Reads from the raw Any element list. The setter goes through FieldService with
				// this instance rather than Any, so writes are handled by the service against the
				// whole record.
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CampaignId", Any);
				
			}
			set {
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CampaignId", this, value);
			}
		}

		/// <summary>
		/// <para>Related campaign if UserOrGroupId is user or queue</para>
		/// <para><strong>Name:</strong> <code>Campaign</code></para>
		/// <para><strong>Label:</strong> Campaign</para>
		/// <para><strong>SOAP Type:</strong> tns:Campaign</para>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Campaign Campaign {
			get {
				// The Campaign type is registered with the factory before the nested record is
				// read, so GetInternalEntity can build it as a Campaign rather than a generic
				// record. The same pattern repeats for Group and User below.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Campaign), "Campaign", false);
				// The first argument is the relationship name on this record and the second is the
				// related object type. Both must match the names in Fields.Campaign.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("Campaign", "Campaign");
			}
			set {
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("Campaign", "Campaign", value);
			}
		}

		/// <summary>
		/// <para>The Id of the User or Group associated to the Campaign.</para>
		/// <para><strong>Name:</strong> <code>UserOrGroupId</code></para>
		/// <para><strong>Label:</strong> User or Group ID</para>
		/// <para><strong>SOAP Type:</strong> <code>urn:tns:ID</code></para>
		/// <para><strong>Apex Type:</strong> <code>ApexDataType.STRING</code></para>
		/// <para><strong>Length:</strong> 18</para>
		/// <para><strong>Behaviors:</strong> Create (required), Defaulted on create, Filter, Group, Read, Update</para>
		/// </summary>
		public string UserOrGroupId {
			get {
				
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any);
				
			}
			set {
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value);
			}
		}

		/// <summary>
		/// <para>Related Queue</para>
		/// <para><strong>Name:</strong> <code>UserOrGroup_Group</code></para>
		/// <para><strong>Label:</strong> User or Group ID</para>
		/// <para><strong>SOAP Type:</strong> tns:Group</para>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group {
			get {
				// This property and UserOrGroup_User both describe the record referenced by
				// UserOrGroupId, each typed differently.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), "Group", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group");
			}
			set {
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group", value);
			}
		}

		/// <summary>
		/// <para>Related User</para>
		/// <para><strong>Name:</strong> <code>UserOrGroup_User</code></para>
		/// <para><strong>Label:</strong> User or Group ID</para>
		/// <para><strong>SOAP Type:</strong> tns:User</para>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User {
			get {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User");
			}
			set {
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User", value);
			}
		}

		/// <summary>
		/// The level of access that the Campaign owner has given to the User or Group.
		/// <para><strong>Name:</strong> <code>CampaignAccessLevel</code></para>
		/// <para><strong>Label:</strong> Campaign Access Level</para>
		/// <para><strong>SOAP Type:</strong> <code>urn:tns:picklist</code></para>
		/// <para><strong>Apex Type:</strong> <code>ApexDataType.STRING</code></para>
		/// <para><strong>Length:</strong> 255</para>
		/// <para><strong>Behaviors:</strong> Create (required), Defaulted on create, Filter, Group, Nillable on create, Picklist, Restricted picklist, Update</para>
		/// </summary>
		public string CampaignAccessLevel {
			get {
				
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CampaignAccessLevel", Any);
				
			}
			set {
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CampaignAccessLevel", this, value);
			}
		}

		/// <summary>
		/// Member names, not the Description texts, are the picklist values. "Edit" is stored, not
		/// "Read/Write". Unknown must stay a member because the picklist properties use it as the
		/// fallback.
		/// </summary>
		public enum CampaignAccessLevelPicklistValue
		{
			[Description("Read Only")] Read,
			[Description("Read/Write")] Edit,
			[Description("Owner")] All,
			[Description("Represents an unknown value")] Unknown, 
		}

		/// <summary>
		/// This is a typed view over the CampaignAccessLevel string. Any value that EnumHelper
		/// cannot parse reads back as Unknown, so new server-side values never throw here.
		/// </summary>
		public CampaignAccessLevelPicklistValue CampaignAccessLevelPicklist {
			get {
				// Pre-set to Unknown so the fallback holds even though TryParse assigns the out
				// value itself.
				var value = CampaignAccessLevelPicklistValue.Unknown;
				if (EnumHelper<CampaignAccessLevelPicklistValue>.TryParse(this.CampaignAccessLevel, out value))
					return value;
				return CampaignAccessLevelPicklistValue.Unknown;
			}
			// Assigning Unknown is a no-op, so the existing string is kept. This property cannot
			// clear the field; set CampaignAccessLevel to null directly for that.
			set {
				if (value != CampaignAccessLevelPicklistValue.Unknown)
					this.CampaignAccessLevel = value.ToString();
			}
		}

		/// <summary>
		/// The reason why a User or Group has been shared with a campaign.
		/// <para><strong>Name:</strong> <code>RowCause</code></para>
		/// <para><strong>Label:</strong> Row Cause</para>
		/// <para><strong>SOAP Type:</strong> <code>urn:tns:picklist</code></para>
		/// <para><strong>Apex Type:</strong> <code>ApexDataType.STRING</code></para>
		/// <para><strong>Length:</strong> 40</para>
		/// <para><strong>Behaviors:</strong> Create (not required), Defaulted on create, Filter, Group, Nillable on create, Picklist, Read, Restricted picklist</para>
		/// </summary>
		public string RowCause {
			get {
				
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any);
				
			}
			set {
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", this, value);
			}
		}

		/// <summary>
		/// Like the access-level enum, member names are the stored values. Adding a member lets
		/// this record parse a value that would otherwise come back as Unknown.
		/// </summary>
		public enum RowCausePicklistValue
		{
			[Description("Owner")] Owner,
			[Description("Manual Sharing")] Manual,
			[Description("Sharing Rule")] Rule,
			[Description("Account Sharing")] ImplicitChild,
			[Description("Associated record owner or sharing")] ImplicitParent,
			[Description("Person Contact")] ImplicitPerson,
			[Description("Sales Team")] Team,
			[Description("Territory Assignment Rule")] Territory,
			[Description("Territory Manual")] TerritoryManual,
			[Description("Territory Manual")] Territory2AssociationManual,
			[Description("Territory Sharing Rule")] TerritoryRule,
			[Description("Territory assignment for forecasting and reporting")] Territory2Forecast,
			[Description("Guest User Sharing Rule")] GuestRule,
			[Description("Associated guest user sharing")] GuestParentImplicit,
			[Description("Associated Guest User Sharing")] GuestPersonImplicit,
			[Description("Survey Sharing Rule")] SurveyShare,
			[Description("Compliant Data Sharing")] CompliantDataSharing,
			[Description("Manufacturing Target Sharing Rule")] MfgTargetShare,
			[Description("Record Collection")] SharingRecordCollection,
			[Description("Actionable List Member Sharing Rule")] ALMAssignmentSharing,
			[Description("Learning Assignment Share")] LearningAssignment,
			[Description("Learning Assignment Implicit Share")] LearningAssignmentImplicit,
			[Description("Learning Item Assignment Share")] LearningItemAssignment,
			[Description("oas")] ObligationAssigneeShare,
			[Description("Represents an unknown value")] Unknown, 
		}

		/// <summary>
		/// This is a typed view over RowCause. Unparseable or unlisted causes read as Unknown.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist {
			get {
				var value = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out value))
					return value;
				return RowCausePicklistValue.Unknown;
			}
			// Unknown is ignored, for the same reason as in CampaignAccessLevelPicklist.
			set {
				if (value != RowCausePicklistValue.Unknown)
					this.RowCause = value.ToString();
			}
		}

		/// <summary>
		/// Represents the date when the campaign share item was modified by a user.
		/// <para><strong>Name:</strong> <code>LastModifiedDate</code></para>
		/// <para><strong>Label:</strong> Last Modified Date</para>
		/// <para><strong>SOAP Type:</strong> <code>dateTime</code></para>
		/// <para><strong>Apex Type:</strong> <code>ApexDataType.DATETIME</code></para>
		/// <para><strong>Behaviors:</strong> Create (not required), Defaulted on create, Filter, Group, Nillable on create, Read, Sort, Update</para>
		/// </summary>
		public DateTime? LastModifiedDate {
			get {
				
				// The date-specific reader yields a nullable DateTime, so a missing value reads as
				// null rather than a default date.
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
				
			}
			set {
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		/// <summary>
		/// Represents the most recent update made to the campaign share.
		/// <para><strong>Name:</strong> <code>LastModifiedById</code></para>
		/// <para><strong>Label:</strong> Last Modified By ID</para>
		/// <para><strong>SOAP Type:</strong> <code>urn:tns:ID</code></para>
		/// <para><strong>Apex Type:</strong> <code>ApexDataType.STRING</code></para>
		/// <para><strong>Length:</strong> 18</para>
		/// <para><strong>Behaviors:</strong> Create (not required), Defaulted on create, Filter, Group, Nillable on create, Read</para>
		/// </summary>
		public string LastModifiedById {
			get {
				
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
				
			}
			set {
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// Represents the last user to update the campaign share.
		/// <para><strong>Name:</strong> <code>LastModifiedBy</code></para>
		/// <para><strong>Label:</strong> Last Modified By ID</para>
		/// <para><strong>SOAP Type:</strong> tns:User</para>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
			}
			set {
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
			}
		}

		/// <summary>
		/// <para><strong>Name:</strong> <code>IsDeleted</code></para>
		/// <para><strong>Label:</strong> Deleted</para>
		/// <para><strong>SOAP Type:</strong> <code>xsd:boolean</code></para>
		/// <para><strong>Apex Type:</strong> <code>ApexDataType.BOOLEAN</code></para>
		/// <para><strong>Behaviors:</strong> Defaulted on create, Filter, Read</para>
		/// </summary>
		public bool? IsDeleted {
			get {
				
				// The bool-specific reader yields null when the field is absent, which is distinct
				// from false.
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
				
			}
			set {
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public CampaignShare() : base(PelroLor.G4S.SalesforceConnector.Entities.CampaignShare.SFType)
		{}

		/// <summary>
		/// Wraps a record returned by the SOAP API, so its field values come from that result.
		/// </summary>
		public CampaignShare(SalesforcePartner.sObject result) : base(PelroLor.G4S.SalesforceConnector.Entities.CampaignShare.SFType, result)
		{}

		/// <summary>
		/// Builds a record bound to an existing Id, for example to update or delete it.
		/// </summary>
		public CampaignShare(Id id) : base(PelroLor.G4S.SalesforceConnector.Entities.CampaignShare.SFType, id)
		{}

		/// <summary>
		/// Field constants used for filters and sorts.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The arguments here must stay identical to the FieldEnum attribute of the same field
			/// in CampaignShareField. The two lists are kept separately and nothing ties them
			/// together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField CampaignId = new SObjectField("CampaignId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CampaignAccessLevel = new SObjectField("CampaignAccessLevel", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// RowCause is the only field here whose last flag is true; it matches the RowCause
			/// attribute in CampaignShareField.
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// Builds a related-record field path under the Campaign relationship, for selecting or
			/// filtering on fields of the related campaign. The name must match the one used by the
			/// Campaign property.
			/// </summary>
			public static ReferenceSObjectField Campaign(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Campaign", fields);
			}
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		}

		/// <summary>
		/// Values are explicit and serializable, so a stored number maps back to the same field.
		/// Append new fields with new numbers instead of renumbering, and keep the order in step
		/// with Fields.
		/// </summary>
		[Serializable]
		public enum CampaignShareField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("CampaignId", typeof(string), "reference", false, false, false)]
			CampaignId = 1,
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId = 2,
			[FieldEnum("CampaignAccessLevel", typeof(string), "picklist", false, false, false)]
			CampaignAccessLevel = 3,
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause = 4,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate = 5,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 6,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 7,
		}

	}
}
