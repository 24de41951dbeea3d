using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// ServiceResourceShare
	/// <para>SObject Name: ServiceResourceShare</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class ServiceResourceShare : EntityBase
    {
		#region Construction

		public const string SFType = "ServiceResourceShare";
        /// <summary>
        /// The type name is fixed by SFType, so the setter always throws NotSupportedException
        /// rather than letting a record be retargeted to another object type.
        /// </summary>
        public override string SalesforceType { get => SFType;  protected set => throw new NotSupportedException("Salesforce object type cannot be changed."); }
		public ServiceResourceShare() : base(SFType) { }
		/// <summary>
		/// Wraps a record returned by the API, so the field getters below read from that record's
		/// Any element list.
		/// </summary>
		public ServiceResourceShare(sObject result) : base(SFType, result) { }
		/// <summary>
		/// Builds an entity that refers to an existing record by its Id only, with no other field
		/// values loaded.
		/// </summary>
		public ServiceResourceShare(Id id): base(SFType, id) {}

		/// <summary>
		/// Each member's FieldEnum attribute carries the API name, the .NET type and the API type.
		/// Id is the only member given true, true, false, and RowCause the only one given false,
		/// false, true, the same flags the matching SObjectField in Fields is built with.
		/// </summary>
		[Serializable]
		public enum ServiceResourceShareField
		{
		/// <summary>
		/// <para>Name: Id</para>
		/// <para>SF Type: id</para>
		/// </summary>
		[FieldEnum("Id", typeof(string), "id", true, true, false)] 
		Id,
		/// <summary>
		/// <para>Name: ParentId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		[FieldEnum("ParentId", typeof(string), "reference")] 
		ParentId,
		/// <summary>
		/// <para>Name: UserOrGroupId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		[FieldEnum("UserOrGroupId", typeof(string), "reference")] 
		UserOrGroupId,
		/// <summary>
		/// Controls the ability of a user or group to modify the service resource.
/// <para>
/// <para>Valid values are:</para>
/// Read—Grants read-only access to the user or group for the service resource.
/// <para>Edit—Grants read/write access to the user or group for the service resource.</para>
/// All—Grants owner access to the user or group for the service resource.
/// </para>
		/// <para>Name: AccessLevel</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		[FieldEnum("AccessLevel", typeof(string), "picklist")] 
		AccessLevel,
		/// <summary>
		/// <para>Name: RowCause</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)] 
		RowCause,
		/// <summary>
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime")] 
		LastModifiedDate,
		/// <summary>
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		[FieldEnum("LastModifiedById", typeof(string), "reference")] 
		LastModifiedById,
		/// <summary>
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		[FieldEnum("IsDeleted", typeof(bool?), "boolean")] 
		IsDeleted,
		}
		#endregion

		#region Fields 
		/// <summary>
		/// Field descriptors for building queries. The flags passed to each constructor must stay
		/// in step with the FieldEnum attributes above, because the two lists describe the same
		/// fields.
		/// </summary>
		public class Fields {
			 public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id",true,true);
			 public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference");
			 public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference");
			 public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist");
			 public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist",false,false,true);
			 public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime");
			 public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference");
			 public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean");
			 /// <summary>
			 /// Describes fields read through the Parent relationship, for example
			 /// Parent(ServiceResource.Fields.Id). Passing no fields gives an empty params array.
			 /// </summary>
			 public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			 /// <summary>
			 /// The relationship name carries a _Group suffix, and UserOrGroup_User below carries
			 /// _User, because UserOrGroupId can point at either a group or a user.
			 /// </summary>
			 public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
			 public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
			 public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
		}
		#endregion

		#region Properties
		/// <summary>
		/// Reads from the Any element list of the loaded record; values are read and written as
		/// strings.
		/// </summary>
		public string ParentId { get { return  FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value);} }
		public ServiceResource Parent 
		{ 
			get 
			{ 
				// The type is registered before the read so that GetInternalEntity can build a
				// ServiceResource from the nested record. The false argument is passed on each
				// read of this property.
				EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType, false);
				return GetInternalEntity<ServiceResource>("Parent", ServiceResource.SFType); 
			} 
			set 
			{ 
				SetInternalEntity<ServiceResource>("Parent", ServiceResource.SFType, value); 
			} 
		}
		/// <summary>
		/// This one Id is also exposed through two typed relationships, UserOrGroup_Group and
		/// UserOrGroup_User, because the same field can refer to either kind of record.
		/// </summary>
		public string UserOrGroupId { get { return  FieldService.GetFieldValue("UserOrGroupId", Any); } set { FieldService.SetFieldValue("UserOrGroupId", this, value);} }
		public Group UserOrGroup_Group 
		{ 
			get 
			{ 
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType); 
			} 
			set 
			{ 
				SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); 
			} 
		}
		public User UserOrGroup_User 
		{ 
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("UserOrGroup_User", User.SFType); 
			} 
			set 
			{ 
				SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); 
			} 
		}
		public string AccessLevel { get { return  FieldService.GetFieldValue("AccessLevel", Any); } set { FieldService.SetFieldValue("AccessLevel", this, value);} }
		public enum AccessLevelPicklistValue
		{
			 /// <summary>
			 /// <para>Read Only</para> 
			 /// <para>—Grants read-only access to the user or group for the service resource.</para> 
			 [Description("Read Only")]
			 Read,
			 /// <summary>
			 /// <para>Read/Write</para> 
			 /// <para>—Grants read/write access to the user or group for the service resource.</para> 
			 [Description("Read/Write")]
			 Edit,
			 /// <summary>
			 /// <para>Owner</para> 
			 /// <para>—Grants owner access to the user or group for the service resource.</para> 
			 [Description("Owner")]
			 All,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// This is a typed view of the AccessLevel string. It parses the API value (Read, Edit or
		/// All) by enum member name, not by the Description label. A null, empty or unrecognised
		/// value comes back as Unknown.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				AccessLevelPicklistValue ret = AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out ret))
					return ret;
				return AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves the stored AccessLevel unchanged, because it has no API
				// value to write. As a result the field cannot be cleared through this property.
				if (value != AccessLevelPicklistValue.Unknown)
					this.AccessLevel = value.ToString();
			}
		}
		public string RowCause { get { return  FieldService.GetFieldValue("RowCause", Any); } set { FieldService.SetFieldValue("RowCause", this, value);} }
		public enum RowCausePicklistValue
		{
			 /// <summary>
			 /// <para>Owner</para> 
			 [Description("Owner")]
			 Owner,
			 /// <summary>
			 /// <para>Manual Sharing</para> 
			 [Description("Manual Sharing")]
			 Manual,
			 /// <summary>
			 /// <para>Sharing Rule</para> 
			 [Description("Sharing Rule")]
			 Rule,
			 /// <summary>
			 /// <para>Account Sharing</para> 
			 [Description("Account Sharing")]
			 ImplicitChild,
			 /// <summary>
			 /// <para>Associated record owner or sharing</para> 
			 [Description("Associated record owner or sharing")]
			 ImplicitParent,
			 /// <summary>
			 /// <para>Person Contact</para> 
			 [Description("Person Contact")]
			 ImplicitPerson,
			 /// <summary>
			 /// <para>Sales Team</para> 
			 [Description("Sales Team")]
			 Team,
			 /// <summary>
			 /// <para>Territory Assignment Rule</para> 
			 [Description("Territory Assignment Rule")]
			 Territory,
			 /// <summary>
			 /// <para>Territory Manual</para> 
			 [Description("Territory Manual")]
			 TerritoryManual,
			 /// <summary>
			 /// <para>Territory Manual</para> 
			 [Description("Territory Manual")]
			 Territory2AssociationManual,
			 /// <summary>
			 /// <para>Territory Sharing Rule</para> 
			 [Description("Territory Sharing Rule")]
			 TerritoryRule,
			 /// <summary>
			 /// <para>Territory assignment for forecasting and reporting</para> 
			 [Description("Territory assignment for forecasting and reporting")]
			 Territory2Forecast,
			 /// <summary>
			 /// <para>Guest User Sharing Rule</para> 
			 [Description("Guest User Sharing Rule")]
			 GuestRule,
			 /// <summary>
			 /// <para>Associated guest user sharing</para> 
			 [Description("Associated guest user sharing")]
			 GuestParentImplicit,
			 /// <summary>
			 /// <para>Associated Guest User Sharing</para> 
			 [Description("Associated Guest User Sharing")]
			 GuestPersonImplicit,
			 /// <summary>
			 /// <para>Survey Sharing Rule</para> 
			 [Description("Survey Sharing Rule")]
			 SurveyShare,
			 /// <summary>
			 /// <para>Compliant Data Sharing</para> 
			 [Description("Compliant Data Sharing")]
			 CompliantDataSharing,
			 /// <summary>
			 /// <para>Manufacturing Target Sharing Rule</para> 
			 [Description("Manufacturing Target Sharing Rule")]
			 MfgTargetShare,
			 /// <summary>
			 /// <para>Record Collection</para> 
			 [Description("Record Collection")]
			 SharingRecordCollection,
			 /// <summary>
			 /// <para>Actionable List Member Sharing Rule</para> 
			 [Description("Actionable List Member Sharing Rule")]
			 ALMAssignmentSharing,
			 /// <summary>
			 /// <para>Learning Assignment Share</para> 
			 [Description("Learning Assignment Share")]
			 LearningAssignment,
			 /// <summary>
			 /// <para>Learning Assignment Implicit Share</para> 
			 [Description("Learning Assignment Implicit Share")]
			 LearningAssignmentImplicit,
			 /// <summary>
			 /// <para>Learning Item Assignment Share</para> 
			 [Description("Learning Item Assignment Share")]
			 LearningItemAssignment,
			 /// <summary>
			 /// <para>oas</para> 
			 [Description("oas")]
			 ObligationAssigneeShare,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// This is a typed view of the RowCause string. Share reasons not listed in the enum come
		/// back as Unknown rather than causing an error.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				RowCausePicklistValue ret = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out ret))
					return ret;
				return RowCausePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored, as with AccessLevelPicklist. Any other value is
				// written as its member name, for example Manual, and not as its label, Manual
				// Sharing.
				if (value != RowCausePicklistValue.Unknown)
					this.RowCause = value.ToString();
			}
		}
		/// <summary>
		/// Parsed as a nullable date, so a missing or empty field gives null.
		/// </summary>
		public DateTime? LastModifiedDate { get { return  FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value);} }
		public string LastModifiedById { get { return  FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value);} }
		public User LastModifiedBy 
		{ 
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType); 
			} 
			set 
			{ 
				SetInternalEntity<User>("LastModifiedBy", User.SFType, value); 
			} 
		}
		/// <summary>
		/// Parsed as a nullable bool, so a missing value gives null rather than false.
		/// </summary>
		public bool? IsDeleted { get { return  FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value);} }
		#endregion

	}
}
