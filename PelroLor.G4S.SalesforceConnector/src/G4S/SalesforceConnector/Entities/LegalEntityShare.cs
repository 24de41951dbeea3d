namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System.ComponentModel;
	using PelroLor.G4S.Common;

	/// <summary>
	/// Typed wrapper for a LegalEntityShare record. Each property reads from and writes to the
	/// underlying partner-API object by field name, so the names passed to FieldService must match
	/// the API field names exactly.
	/// </summary>
	public class LegalEntityShare : EntityBase
	{
		/// <summary>
		/// Same text as the constructors pass to the base class. Keep the two in step, or the
		/// wrapper will describe one type while holding another.
		/// </summary>
		public const string SFType = "LegalEntityShare";

		/// <summary>
		/// Indicates the type of Salesforce object that this class wraps.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// The wrapped type is fixed per class, so any attempt to reassign it fails at once
			// rather than leaving a mismatched record.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

#region Parent
				/// <summary>
		/// Field Label = "Account ID"
		/// </summary>
		public string ParentId
		{
			// Reads go through the raw element collection Any, while writes go through the object
			// itself. Both sides must use the same field name.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// The subject of this LegalEntityShare
		/// </summary>
		public LegalEntity Parent
		{
			// The target type is registered before the lookup so the nested Parent element can be
			// materialised as a LegalEntity. The third argument is passed as false here and in
			// every other reference getter.
			get { EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false); return this.GetInternalEntity<LegalEntity>("Parent", "LegalEntity"); }
			set { this.SetInternalEntity<LegalEntity>("Parent", "LegalEntity", value); }
		}

#endregion

#region UserOrGroup

		/// <summary>
		/// Field Label = "User or Group ID"
		/// </summary>
		public string UserOrGroupId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// The User or Group who is granted access to this LegalEntityShare
		/// </summary>
		public Group UserOrGroup_Group
		{
			// UserOrGroupId can point at either a Group or a User. Each target type gets its own
			// property and its own relationship key, and both read the same underlying reference.
			get { EntityFactory.RegisterType(typeof(Group), "Group", false); return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group"); }
			set { this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}
		/// <summary>
		/// The User or Group who is granted access to this LegalEntityShare
		/// </summary>
		public User UserOrGroup_User
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("UserOrGroup_User", "User"); }
			set { this.SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}

#endregion

#region AccessLevel
		/// <summary>
		/// Member names are the API values, because the setter writes value.ToString(). For
		/// example, Edit is sent as "Edit", not as its label "Read/Write". Renaming a member
		/// changes what is stored. The Description text is only the display label.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			[Description("Read Only")]
			Read,
			[Description("Read/Write")]
			Edit,
			[Description("Owner")]
			All,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Field Label = "Access Level"
		/// </summary>
		public string AccessLevel
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// Field Label = "Access Level"
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get 
			{
				// Any text that EnumHelper cannot parse comes back as Unknown, rather than
				// throwing.
				AccessLevelPicklistValue theValue = LegalEntityShare.AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out theValue)) 
				{ 
					return theValue; 
				} 
				else 
				{ 
					return LegalEntityShare.AccessLevelPicklistValue.Unknown; 
				}
			}
			set 
			{ 
				// Assigning Unknown is ignored. The existing string, including one this enum does
				// not list, stays untouched. To clear the field, set AccessLevel directly.
				if (value != LegalEntityShare.AccessLevelPicklistValue.Unknown) 
				{ 
					AccessLevel = value.ToString(); 
				} 
			}
		}

#endregion

#region RowCause
		/// <summary>
		/// As with AccessLevel, member names are the stored API values and Description is only the
		/// label. Unknown is a local sentinel and is never written.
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
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Field Label = "Row Cause"
		/// </summary>
		public string RowCause
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// Field Label = "Row Cause"
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get 
			{
				RowCausePicklistValue theValue = LegalEntityShare.RowCausePicklistValue.Unknown;
				// Values outside the listed members read as Unknown, while the raw RowCause string
				// still holds them.
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out theValue)) 
				{ 
					return theValue; 
				} 
				else 
				{ 
					return LegalEntityShare.RowCausePicklistValue.Unknown; 
				}
			}
			set 
			{ 
				// Unknown is never written, so setting it cannot overwrite a row cause this enum
				// does not list.
				if (value != LegalEntityShare.RowCausePicklistValue.Unknown) 
				{ 
					RowCause = value.ToString(); 
				} 
			}
		}

#endregion
#region LastModifiedDate
		/// <summary>
		/// Indicates the date and time when a user most recently changed the record in his or her local time zone; used for concurrency checking.
		/// Field Label = "Last Modified Date"
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region LastModifiedById
		/// <summary>
		/// The ID of the last user that made a change to this object.
		/// Field Label = "Last Modified By ID"
		/// </summary>
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// The user that made this change
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

#endregion
#region IsDeleted
		/// <summary>
		/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
		/// Field Label = "Deleted"
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region Fields
		/// <summary>
		/// Static descriptors used to build queries. The arguments mirror the FieldEnum attributes
		/// on LegalEntityShareField, and the two lists must be kept identical when a field is added
		/// or changed.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

#region Parent
						/// <summary>
			/// Field Label = "Account ID"
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The subject of this LegalEntityShare
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				// Builds a descriptor for the Parent relationship. Only the fields passed in are
				// selected from the related record. An empty array selects none.
				return new ReferenceSObjectField("Parent", fields);
			}

#endregion

#region UserOrGroup

			/// <summary>
			/// Field Label = "User or Group ID"
			/// </summary>
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The User or Group who is granted access to this LegalEntityShare
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				// The relationship name matches the key used by the UserOrGroup_Group property, so
				// both sides resolve to the same nested element.
				return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}
			/// <summary>
			/// The User or Group who is granted access to this LegalEntityShare
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserOrGroup_User", fields);
			}

#endregion
#region AccessLevel
			/// <summary>
			/// Field Label = "Access Level"
			/// </summary>
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
#endregion
#region RowCause
			/// <summary>
			/// Field Label = "Row Cause"
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
#endregion
#region LastModifiedDate
			/// <summary>
			/// Indicates the date and time when a user most recently changed the record in his or her local time zone; used for concurrency checking.
			/// Field Label = "Last Modified Date"
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
#endregion
#region LastModifiedById
			/// <summary>
			/// The ID of the last user that made a change to this object.
			/// Field Label = "Last Modified By ID"
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The user that made this change
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

#endregion
#region IsDeleted
			/// <summary>
			/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
			/// Field Label = "Deleted"
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

#endregion
		}
#endregion

#region Enumeration

		/// <summary>
		/// Enumeration of LegalEntityShare fields
		/// </summary>
		[System.Serializable]
		public enum LegalEntityShareField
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
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate, 
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById, 
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted
		}
#endregion
		
		/// <summary>
		/// Creates an empty record of this type.
		/// </summary>
		public LegalEntityShare() : base("LegalEntityShare") { }
		/// <summary>
		/// Wraps a record already returned by the partner API.
		/// </summary>
		public LegalEntityShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("LegalEntityShare", result) { }
		
		/// <summary>
		/// Creates a record addressed by an existing Id, for example for an update.
		/// </summary>
		public LegalEntityShare(Id id) : base("LegalEntityShare", id) { }
	}
}
