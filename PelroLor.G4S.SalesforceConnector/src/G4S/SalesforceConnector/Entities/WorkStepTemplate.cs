namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq;
	using PelroLor.G4S.Common;

	/// <summary>
	/// The template that specifies the action to take for a Work Step. A Work Step Template is similar
	/// to a blueprint that defines what the action does and what fields it requires.
	/// </summary>
	public class WorkStepTemplate : EntityBase
	{
		/// <summary>
		/// Constant value for entity type.
		/// </summary>
		public const string SFType = "WorkStepTemplate";

		/// <summary>
		/// Constant value for entity type.
		/// </summary>
		public override string SalesforceType
		{
			// Fixed to SFType, matching the name passed to every base constructor.
			get
			{
				return SFType;
			}

			// Throws on any attempt to change the type, so a template record cannot become another
			// object type.
			protected set
			{
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region Fields

		#region OwnerId

		/// <summary>
		/// Gets/Sets the value for OwnerId.
		/// </summary>
		public string OwnerId
		{
			// One owner Id backs both Owner_Group and Owner_User below. Only the one matching the
			// owner's actual type will come back filled.
			get { return Services.FieldService.GetFieldValue("OwnerId", Any); }
			set { Services.FieldService.SetFieldValue("OwnerId", this, value); }
		}

		#endregion

		#region Owner_Group
		/// <summary>
		/// Gets/Sets value for Owner_Group.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// Group is registered before the lookup so the related record is built as a Group
				// rather than a generic entity.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				// Uses the key "Owner_Group", which is separate from Owner_User, so each typed
				// view of the owner is stored on its own.
				return GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set
			{
				// Setting the owning group does not update OwnerId or clear Owner_User.
				SetInternalEntity<Group>("Owner_Group", "Group", value);
			}
		}

		#endregion

		#region Owner_User
		/// <summary>
		/// Gets/Sets value for Owner_User.
		/// </summary>
		public User Owner_User
		{
			get
			{
				// User is registered first so the owner can be built as a User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("Owner_User", "User");
			}
			set
			{
				// Setting the owning user does not update OwnerId or clear Owner_Group.
				SetInternalEntity<User>("Owner_User", "User", value);
			}
		}

		#endregion

		#region IsDeleted

		/// <summary>
		/// Gets/Sets the value for IsDeleted.
		/// </summary>
		public Nullable<bool> IsDeleted
		{
			// Null means the field was not loaded, which is not the same as false.
			get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		#endregion

		#region Name

		/// <summary>
		/// Gets/Sets the value for Name.
		/// </summary>
		public string Name
		{
			get { return Services.FieldService.GetFieldValue("Name", Any); }
			set { Services.FieldService.SetFieldValue("Name", this, value); }
		}

		#endregion

		#region CreatedDate

		/// <summary>
		/// Gets/Sets the value for CreatedDate.
		/// </summary>
		public Nullable<DateTime> CreatedDate
		{
			get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		#endregion

		#region CreatedById

		/// <summary>
		/// Gets/Sets the value for CreatedById.
		/// </summary>
		public string CreatedById
		{
			get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}

		#endregion

		#region CreatedBy

		/// <summary>
		/// Gets/Sets value for CreatedBy.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registration is repeated on every read. Keep it ahead of GetInternalEntity.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		#endregion

		#region LastModifiedDate

		/// <summary>
		/// Gets/Sets the value for LastModifiedDate.
		/// </summary>
		public Nullable<DateTime> LastModifiedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		#endregion

		#region LastModifiedById

		/// <summary>
		/// Gets/Sets the value for LastModifiedById.
		/// </summary>
		public string LastModifiedById
		{
			get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		#endregion

		#region LastModifiedBy

		/// <summary>
		/// Gets/Sets value for LastModifiedBy.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// The same registration requirement as for CreatedBy.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		#endregion

		#region SystemModstamp

		/// <summary>
		/// Gets/Sets the value for SystemModstamp.
		/// </summary>
		public Nullable<DateTime> SystemModstamp
		{
			get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		#endregion

		#region LastViewedDate

		/// <summary>
		/// Gets/Sets the value for LastViewedDate.
		/// </summary>
		public Nullable<DateTime> LastViewedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		#endregion

		#region LastReferencedDate

		/// <summary>
		/// Gets/Sets the value for LastReferencedDate.
		/// </summary>
		public Nullable<DateTime> LastReferencedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		#endregion

		#region IsActive

		/// <summary>
		/// Gets/Sets the value for IsActive.
		/// </summary>
		public Nullable<bool> IsActive
		{
			// Nullable, so an unloaded value reads as null rather than as inactive.
			get { return Services.FieldService.GetBoolFieldValue("IsActive", Any); }
			set { Services.FieldService.SetFieldValue("IsActive", this, value); }
		}

		#endregion

		#region Description

		/// <summary>
		/// Gets/Sets the value for Description.
		/// </summary>
		public string Description
		{
			get { return Services.FieldService.GetFieldValue("Description", Any); }
			set { Services.FieldService.SetFieldValue("Description", this, value); }
		}

		#endregion

		#region ActionDefinition

		/// <summary>
		/// Gets/Sets the value for ActionDefinition.
		/// </summary>
		public string ActionDefinition
		{
			get { return Services.FieldService.GetFieldValue("ActionDefinition", Any); }
			set { Services.FieldService.SetFieldValue("ActionDefinition", this, value); }
		}

		/// <summary>
		/// Enum representing selectable options for the action definition picklist.
		/// </summary>
		public enum ActionDefinitionPicklistValue
		{
			[System.ComponentModel.Description("New Document")]
			_NewQuipDocument,
			[System.ComponentModel.Description("Send Message")]
			_SendConversationMessage,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Gets/Sets the value for ActionDefinition using the ActionDefinitionPicklistValue enum.
		/// </summary>
		public ActionDefinitionPicklistValue ActionDefinitionPicklist
		{
			get
			{
				// Unknown is returned for null, empty or unmatched ActionDefinition text alike.
				ActionDefinitionPicklistValue result = ActionDefinitionPicklistValue.Unknown;
				// The member names begin with an underscore. A stored value matches only if it
				// carries that underscore or EnumHelper falls back to the Description text.
				if (EnumHelper<ActionDefinitionPicklistValue>.TryParse(ActionDefinition, out result))
					return result;
				return ActionDefinitionPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written. Assigning it leaves the current ActionDefinition as it
				// was.
				if (value != ActionDefinitionPicklistValue.Unknown)
					ActionDefinition = value.ToString();
			}
		}
		#endregion

		#region ActionType

		/// <summary>
		/// Gets/Sets the value for ActionType.
		/// </summary>
		public string ActionType
		{
			get { return Services.FieldService.GetFieldValue("ActionType", Any); }
			set { Services.FieldService.SetFieldValue("ActionType", this, value); }
		}

		/// <summary>
		/// Enum representing selectable options for the action type picklist.
		/// </summary>
		public enum ActionTypePicklistValue
		{
			[System.ComponentModel.Description("Flow")]
			Flow,
			[System.ComponentModel.Description("Quick Action")]
			QuickAction,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Gets/Sets the value for ActionType using the ActionTypePicklistValue enum.
		/// </summary>
		public ActionTypePicklistValue ActionTypePicklist
		{
			get
			{
				ActionTypePicklistValue result = ActionTypePicklistValue.Unknown;
				// Any text other than a member name EnumHelper accepts, including "Quick Action"
				// with its space, may come back as Unknown.
				if (EnumHelper<ActionTypePicklistValue>.TryParse(ActionType, out result))
					return result;
				return ActionTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped so an unparsed value is not overwritten with the literal
				// "Unknown".
				if (value != ActionTypePicklistValue.Unknown)
					ActionType = value.ToString();
			}
		}
		#endregion

		#region Fieldlist

		/// <summary>
		/// Fields present in record that can be sorted.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Builds and returns a ReferenceSObjectField enumerator for Owner_Group.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				// Owner_Group and Owner_User both select through the same owner relationship name
				// scheme. Choose the one matching the owner type being queried.
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			/// <summary>
			/// Builds and returns a ReferenceSObjectField enumerator for Owner_User.
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}

			/// <summary>
			/// Builds and returns a ReferenceSObjectField enumerator for CreatedBy.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// Builds and returns a ReferenceSObjectField enumerator for LastModifiedBy.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public Fields() { }

			/// <summary>
			/// Each entry here must match its twin in WorkStepTemplateField by name, type, field
			/// type and flags.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(Nullable<bool>), @"boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(Nullable<DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField(@"LastViewedDate", typeof(Nullable<DateTime>), @"datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField(@"LastReferencedDate", typeof(Nullable<DateTime>), @"datetime", false, false, true);
			public static readonly SObjectField IsActive = new SObjectField(@"IsActive", typeof(Nullable<bool>), @"boolean", false, false, false);
			public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), @"textarea", false, false, true);
			public static readonly SObjectField ActionDefinition = new SObjectField(@"ActionDefinition", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField ActionType = new SObjectField(@"ActionType", typeof(string), @"picklist", false, false, true);
		}

		#region WorkStepTemplateField enum

		/// <summary>
		/// Fields present in record that can be sorted.
		/// </summary>
		[Serializable]
		public enum WorkStepTemplateField
		{
			/// <summary>
			/// The attribute arguments duplicate the SObjectField definitions in Fields. Keep the
			/// order and values identical when editing either.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("IsActive", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsActive,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			[FieldEnum("ActionDefinition", typeof(string), "picklist", false, false, true)]
			ActionDefinition,
			[FieldEnum("ActionType", typeof(string), "picklist", false, false, true)]
			ActionType
		}

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Contstructor that initiates this object to be a WorkStepTemplate
		/// </summary>
		public WorkStepTemplate()
			: base("WorkStepTemplate")
		{ }

		/// <summary>
		/// Contstructor that initiates this object to be a WorkStepTemplate
		/// with values from the sObject returned from the partner API.
		/// </summary>
		public WorkStepTemplate(SalesforcePartner.sObject result)
			: base("WorkStepTemplate", result)
		{ }

		/// <summary>
		/// Contstructor that initiates this object to be a WorkStepTemplate
		/// with the Salesforce Id set to the ID provided.
		/// </summary>
		public WorkStepTemplate(Id id)
			: base("WorkStepTemplate", id)
		{ }

		#endregion

		#endregion
	}
}
