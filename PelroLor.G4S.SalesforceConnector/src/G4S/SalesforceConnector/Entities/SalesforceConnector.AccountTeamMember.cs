namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

	public class AccountTeamMember : EntityBase
	{
		public const string SFType = "AccountTeamMember";

		public override string SalesforceType
		{
			get => SFType;
			// The type name is fixed by SFType and passed to every base constructor. Overriding
			// the setter to throw keeps EntityBase from re-pointing this record at another object
			// type.
			protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
		}

		/// <summary>
		/// Account ID
		/// <para>To populate this field, use the <see cref="Account"/> property.</para>
		/// <para>
		/// Type: reference<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public string AccountId
		{
			// Values are read by field name out of the Any element collection. nameof keeps the
			// property name and the API field name the same, so renaming this property would
			// change the field it reads and writes.
			get => FieldService.GetFieldValue(nameof(AccountId), Any);
			set => FieldService.SetFieldValue(nameof(AccountId), this, value);
		}

		/// <summary>
		/// Account
		/// <para>To set the referenced entity, see the <see cref="AccountTeamMember.AccountId"/> property.</para>
		/// </summary>
		public Account Account
		{
			// Registering the type before the lookup lets the nested Account be built from the
			// query result. The call is repeated on every get, so it has to tolerate a type that
			// is already registered.
			get { EntityFactory.RegisterType(typeof(Account), "Account", false); return GetInternalEntity<Account>(nameof(Account), "Account"); }
			// The first argument is the relationship name and the second the object type. The ID
			// property is separate, so setting the entity is not shown here to update AccountId.
			set => SetInternalEntity(nameof(Account), "Account", value);
		}

		/// <summary>
		/// Team Member ID
		/// <para>To populate this field, use the <see cref="User"/> property.</para>
		/// <para>
		/// Type: reference<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public string UserId
		{
			get => FieldService.GetFieldValue(nameof(UserId), Any);
			set => FieldService.SetFieldValue(nameof(UserId), this, value);
		}

		/// <summary>
		/// User
		/// <para>To set the referenced entity, see the <see cref="AccountTeamMember.UserId"/> property.</para>
		/// </summary>
		public User User
		{
			// The property name User is the relationship key and "User" is the type to
			// materialise.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>(nameof(User), "User"); }
			set => SetInternalEntity(nameof(User), "User", value);
		}

		/// <summary>
		/// Team Member Role
		/// <para>To instantiate a known field value, use the <see cref="TeamMemberRolePicklist"/> property.</para>
		/// <para>
		/// Type: picklist<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// Picklist values: <br />
		/// <para>-  Account Manager | AccountManager</para>
		/// <para>-  Channel Manager | ChannelManager</para>
		/// <para>-  Executive Sponsor | ExecutiveSponsor</para>
		/// <para>-  Lead Qualifier | LeadQualifier</para>
		/// <para>-  Pre-Sales Consultant | PreSalesConsultant</para>
		/// <para>-  Sales Manager | SalesManager</para>
		/// <para>-  Sales Rep | SalesRep</para>
		/// </para>
		/// </summary>
		public string TeamMemberRole
		{
			get => FieldService.GetFieldValue(nameof(TeamMemberRole), Any);
			set => FieldService.SetFieldValue(nameof(TeamMemberRole), this, value);
		}

		public TeamMemberRolePicklistValue TeamMemberRolePicklist
		{
			// Any text that EnumHelper cannot parse, including a null or empty field, comes back
			// as Unknown rather than throwing, so callers can't tell a missing role from an
			// unlisted one. Read the raw TeamMemberRole string when that difference matters.
			get { TeamMemberRolePicklistValue parsedValue; return Common.EnumHelper<TeamMemberRolePicklistValue>.TryParse(this.TeamMemberRole, out parsedValue) ? parsedValue : TeamMemberRolePicklistValue.Unknown; }
			// Assigning Unknown is silently ignored and leaves the stored role unchanged; it never
			// clears the field. To clear the role, set TeamMemberRole to null directly.
			set { if (value != TeamMemberRolePicklistValue.Unknown) this.TeamMemberRole = value.ToString(); }
		}

		/// <summary>
		/// Team Title
		/// <para>
		/// Type: string<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public string Title
		{
			get => FieldService.GetFieldValue(nameof(Title), Any);
			set => FieldService.SetFieldValue(nameof(Title), this, value);
		}

		/// <summary>
		/// Account Access
		/// <para>To instantiate a known field value, use the <see cref="AccountAccessLevelPicklist"/> property.</para>
		/// <para>
		/// Type: picklist<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// Picklist values: <br />
		/// <para>-  Owner | All</para>
		/// <para>-  Read/Write | Edit</para>
		/// <para>-  Private | None</para>
		/// <para>-  Read Only | Read</para>
		/// </para>
		/// </summary>
		public string AccountAccessLevel
		{
			get => FieldService.GetFieldValue(nameof(AccountAccessLevel), Any);
			set => FieldService.SetFieldValue(nameof(AccountAccessLevel), this, value);
		}

		public AccountAccessLevelPicklistValue AccountAccessLevelPicklist
		{
			// Same parse-or-Unknown rule as the role picklist. The mapping runs by enum member
			// name, so the API value "Edit" becomes Edit, while the label "Read/Write" is not
			// matched by name and gives Unknown.
			get { AccountAccessLevelPicklistValue parsedValue; return Common.EnumHelper<AccountAccessLevelPicklistValue>.TryParse(this.AccountAccessLevel, out parsedValue) ? parsedValue : AccountAccessLevelPicklistValue.Unknown; }
			// The enum name is written as the API value (Edit becomes "Edit"). This only holds
			// while the member names equal the picklist API names, so renaming a member changes
			// what gets sent. Unknown is never written.
			set { if (value != AccountAccessLevelPicklistValue.Unknown) this.AccountAccessLevel = value.ToString(); }
		}

		/// <summary>
		/// Opportunity Access
		/// <para>To instantiate a known field value, use the <see cref="OpportunityAccessLevelPicklist"/> property.</para>
		/// <para>
		/// Type: picklist<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// Picklist values: <br />
		/// <para>-  Owner | All</para>
		/// <para>-  Read/Write | Edit</para>
		/// <para>-  Private | None</para>
		/// <para>-  Read Only | Read</para>
		/// </para>
		/// </summary>
		public string OpportunityAccessLevel
		{
			get => FieldService.GetFieldValue(nameof(OpportunityAccessLevel), Any);
			set => FieldService.SetFieldValue(nameof(OpportunityAccessLevel), this, value);
		}

		public OpportunityAccessLevelPicklistValue OpportunityAccessLevelPicklist
		{
			// Parsing is by member name, so an access level added to the org but missing from this
			// enum reads as Unknown. The raw string keeps the actual value.
			get { OpportunityAccessLevelPicklistValue parsedValue; return Common.EnumHelper<OpportunityAccessLevelPicklistValue>.TryParse(this.OpportunityAccessLevel, out parsedValue) ? parsedValue : OpportunityAccessLevelPicklistValue.Unknown; }
			// Setting Unknown is ignored and leaves the previous value in place.
			set { if (value != OpportunityAccessLevelPicklistValue.Unknown) this.OpportunityAccessLevel = value.ToString(); }
		}

		/// <summary>
		/// Case Access
		/// <para>To instantiate a known field value, use the <see cref="CaseAccessLevelPicklist"/> property.</para>
		/// <para>
		/// Type: picklist<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// Picklist values: <br />
		/// <para>-  Owner | All</para>
		/// <para>-  Read/Write | Edit</para>
		/// <para>-  Private | None</para>
		/// <para>-  Read Only | Read</para>
		/// </para>
		/// </summary>
		public string CaseAccessLevel
		{
			get => FieldService.GetFieldValue(nameof(CaseAccessLevel), Any);
			set => FieldService.SetFieldValue(nameof(CaseAccessLevel), this, value);
		}

		public CaseAccessLevelPicklistValue CaseAccessLevelPicklist
		{
			// Unparseable or empty text yields Unknown here as well, never an exception.
			get { CaseAccessLevelPicklistValue parsedValue; return Common.EnumHelper<CaseAccessLevelPicklistValue>.TryParse(this.CaseAccessLevel, out parsedValue) ? parsedValue : CaseAccessLevelPicklistValue.Unknown; }
			// Unknown is a read-only sentinel and does not write anything.
			set { if (value != CaseAccessLevelPicklistValue.Unknown) this.CaseAccessLevel = value.ToString(); }
		}

		/// <summary>
		/// Contact Access
		/// <para>To instantiate a known field value, use the <see cref="ContactAccessLevelPicklist"/> property.</para>
		/// <para>
		/// Type: picklist<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// Picklist values: <br />
		/// <para>-  Controlled By Parent | ControlledByParent</para>
		/// <para>-  Read/Write | Edit</para>
		/// <para>-  Private | None</para>
		/// <para>-  Read Only | Read</para>
		/// </para>
		/// </summary>
		public string ContactAccessLevel
		{
			get => FieldService.GetFieldValue(nameof(ContactAccessLevel), Any);
			set => FieldService.SetFieldValue(nameof(ContactAccessLevel), this, value);
		}

		public ContactAccessLevelPicklistValue ContactAccessLevelPicklist
		{
			// Contact access has ControlledByParent where the other three access levels have All.
			// A value of "All" therefore parses to Unknown here, even though it is valid for the
			// other access fields.
			get { ContactAccessLevelPicklistValue parsedValue; return Common.EnumHelper<ContactAccessLevelPicklistValue>.TryParse(this.ContactAccessLevel, out parsedValue) ? parsedValue : ContactAccessLevelPicklistValue.Unknown; }
			// Writes the member name as the API value. Unknown leaves the field untouched.
			set { if (value != ContactAccessLevelPicklistValue.Unknown) this.ContactAccessLevel = value.ToString(); }
		}

		/// <summary>
		/// Created Date
		/// <para>To modify the value of a read-only or auto-generated field, use the Id Lookup feature in the Salesforce Connector Extension so that you can create your own Id references. When you then import the project to a different Salesforce org, the extension will attempt to map your own Ids onto the destination org's own.</para>
		/// <para>
		/// Type: datetime<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date fields go through GetDateFieldValue so that an absent value comes back as null
			// instead of a default date. The setter still uses the general SetFieldValue.
			get => FieldService.GetDateFieldValue(nameof(CreatedDate), Any);
			set => FieldService.SetFieldValue(nameof(CreatedDate), this, value);
		}

		/// <summary>
		/// Created By ID
		/// <para>To populate this field, use the <see cref="CreatedBy"/> property.</para>
		/// <para>
		/// Type: reference<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public string CreatedById
		{
			get => FieldService.GetFieldValue(nameof(CreatedById), Any);
			set => FieldService.SetFieldValue(nameof(CreatedById), this, value);
		}

		/// <summary>
		/// Created By
		/// <para>To set the referenced entity, see the <see cref="AccountTeamMember.CreatedById"/> property.</para>
		/// </summary>
		public User CreatedBy
		{
			// CreatedBy and LastModifiedBy both resolve to the User type but are keyed by their
			// own relationship names. That keeps the two audit users and the team member from
			// sharing a slot.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>(nameof(CreatedBy), "User"); }
			set => SetInternalEntity(nameof(CreatedBy), "User", value);
		}

		/// <summary>
		/// Last Modified Date
		/// <para>
		/// Type: datetime<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get => FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any);
			set => FieldService.SetFieldValue(nameof(LastModifiedDate), this, value);
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>To populate this field, use the <see cref="LastModifiedBy"/> property.</para>
		/// <para>
		/// Type: reference<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public string LastModifiedById
		{
			get => FieldService.GetFieldValue(nameof(LastModifiedById), Any);
			set => FieldService.SetFieldValue(nameof(LastModifiedById), this, value);
		}

		/// <summary>
		/// Last Modified By
		/// <para>To set the referenced entity, see the <see cref="AccountTeamMember.LastModifiedById"/> property.</para>
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>(nameof(LastModifiedBy), "User"); }
			set => SetInternalEntity(nameof(LastModifiedBy), "User", value);
		}

		/// <summary>
		/// System Modstamp
		/// <para>To modify the value of a read-only or auto-generated field, use the Id Lookup feature in the Salesforce Connector Extension so that you can create your own Id references. When you then import the project to a different Salesforce org, the extension will attempt to map your own Ids onto the destination org's own.</para>
		/// <para>
		/// Type: datetime<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get => FieldService.GetDateFieldValue(nameof(SystemModstamp), Any);
			set => FieldService.SetFieldValue(nameof(SystemModstamp), this, value);
		}

		/// <summary>
		/// Deleted
		/// <para>
		/// Type: boolean<br />
		/// Required Field: False<br />
		/// Created: False<br />
		/// Custom Field: False<br />
		/// Create: False<br />
		/// Update: False
		/// </para>
		/// </summary>
		public bool? IsDeleted
		{
			// Nullable bool: null means the field was not returned, which is different from false.
			get => FieldService.GetBoolFieldValue(nameof(IsDeleted), Any);
			set => FieldService.SetFieldValue(nameof(IsDeleted), this, value);
		}

		/// <summary>
		/// These are static descriptors for building queries. Their arguments must match the
		/// FieldEnum attributes on AccountTeamMemberField, so change both together.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The trailing flags appear to follow the pattern where only Id is true for the first
			/// two and the free-text or picklist fields are true for the last. This must stay
			/// aligned with the enum attributes.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, false),
				UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false),
				TeamMemberRole = new SObjectField("TeamMemberRole", typeof(string), "picklist", false, false, true),
				Title = new SObjectField("Title", typeof(string), "string", false, false, true),
				AccountAccessLevel = new SObjectField("AccountAccessLevel", typeof(string), "picklist", false, false, true),
				OpportunityAccessLevel = new SObjectField("OpportunityAccessLevel", typeof(string), "picklist", false, false, true),
				CaseAccessLevel = new SObjectField("CaseAccessLevel", typeof(string), "picklist", false, false, true),
				ContactAccessLevel = new SObjectField("ContactAccessLevel", typeof(string), "picklist", false, false, true),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
				LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false),
				SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false),
				IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// Account
			/// <para>Referenced Relationship: <see cref="PelroLor.G4S.SalesforceConnector.Entities.Account"/></para>
			/// </summary>
			public static ReferenceSObjectField Account(params SObjectField[] fields) => new ReferenceSObjectField("Account", fields);

			/// <summary>
			/// User
			/// <para>Referenced Relationship: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/></para>
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields) => new ReferenceSObjectField("User", fields);

			/// <summary>
			/// Created By
			/// <para>Referenced Relationship: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/></para>
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);

			/// <summary>
			/// Last Modified By
			/// <para>Referenced Relationship: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/></para>
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);

		}
		/// <summary>
		/// Member order and names must mirror Fields. The FieldEnum arguments repeat the
		/// SObjectField constructor arguments.
		/// </summary>
		[global::System.Serializable]
		public enum AccountTeamMemberField
		{
			/// <summary>
			/// Record ID
			/// <para>Type: id</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Account ID
			/// <para>Type: reference</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("AccountId", typeof(string), "reference", false, false, false)]
			AccountId,
			/// <summary>
			/// Team Member ID
			/// <para>Type: reference</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("UserId", typeof(string), "reference", false, false, false)]
			UserId,
			/// <summary>
			/// Team Member Role
			/// <para>Type: picklist</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("TeamMemberRole", typeof(string), "picklist", false, false, true)]
			TeamMemberRole,
			/// <summary>
			/// Team Title
			/// <para>Type: string</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			/// <summary>
			/// Account Access
			/// <para>Type: picklist</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("AccountAccessLevel", typeof(string), "picklist", false, false, true)]
			AccountAccessLevel,
			/// <summary>
			/// Opportunity Access
			/// <para>Type: picklist</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("OpportunityAccessLevel", typeof(string), "picklist", false, false, true)]
			OpportunityAccessLevel,
			/// <summary>
			/// Case Access
			/// <para>Type: picklist</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("CaseAccessLevel", typeof(string), "picklist", false, false, true)]
			CaseAccessLevel,
			/// <summary>
			/// Contact Access
			/// <para>Type: picklist</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("ContactAccessLevel", typeof(string), "picklist", false, false, true)]
			ContactAccessLevel,
			/// <summary>
			/// Created Date
			/// <para>Type: datetime</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Created By ID
			/// <para>Type: reference</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Last Modified Date
			/// <para>Type: datetime</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Last Modified By ID
			/// <para>Type: reference</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// System Modstamp
			/// <para>Type: datetime</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// Deleted
			/// <para>Type: boolean</para><para>Required Field: False</para><para>Created: False</para><para>Custom Field: False</para><para>Create: False</para><para>Update: False</para>
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
		}
		public enum AccountAccessLevelPicklistValue
		{
			/// <summary>
			/// API: Private | None
			/// <para>Private</para>
			/// </summary>
			[Description("Private")]
			None = 0,

			/// <summary>
			/// API: Read Only | Read
			/// <para>Read Only</para>
			/// </summary>
			[Description("Read Only")]
			Read = 1,

			/// <summary>
			/// API: Read/Write | Edit
			/// <para>Read/Write</para>
			/// </summary>
			[Description("Read/Write")]
			Edit = 2,

			/// <summary>
			/// API: Owner | All
			/// <para>Owner</para>
			/// </summary>
			[Description("Owner")]
			All = 3,

			/// <summary>
			/// Unknown takes the next value after the real members. It exists only as the
			/// parse-failure result and is never sent to the API.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 4,
		}
		public enum CaseAccessLevelPicklistValue
		{
			/// <summary>
			/// API: Private | None
			/// <para>Private</para>
			/// </summary>
			[Description("Private")]
			None = 0,

			/// <summary>
			/// API: Read Only | Read
			/// <para>Read Only</para>
			/// </summary>
			[Description("Read Only")]
			Read = 1,

			/// <summary>
			/// API: Read/Write | Edit
			/// <para>Read/Write</para>
			/// </summary>
			[Description("Read/Write")]
			Edit = 2,

			/// <summary>
			/// API: Owner | All
			/// <para>Owner</para>
			/// </summary>
			[Description("Owner")]
			All = 3,

			[Description("Represents an unknown value")]
			Unknown = 4,
		}
		public enum ContactAccessLevelPicklistValue
		{
			/// <summary>
			/// API: Private | None
			/// <para>Private</para>
			/// </summary>
			[Description("Private")]
			None = 0,

			/// <summary>
			/// API: Read Only | Read
			/// <para>Read Only</para>
			/// </summary>
			[Description("Read Only")]
			Read = 1,

			/// <summary>
			/// API: Read/Write | Edit
			/// <para>Read/Write</para>
			/// </summary>
			[Description("Read/Write")]
			Edit = 2,

			/// <summary>
			/// API: Controlled By Parent | ControlledByParent
			/// <para>Controlled By Parent</para>
			/// </summary>
			[Description("Controlled By Parent")]
			ControlledByParent = 3,

			/// <summary>
			/// Unknown is 4 here too, following ControlledByParent = 3.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 4,
		}
		public enum OpportunityAccessLevelPicklistValue
		{
			/// <summary>
			/// API: Private | None
			/// <para>Private</para>
			/// </summary>
			[Description("Private")]
			None = 0,

			/// <summary>
			/// API: Read Only | Read
			/// <para>Read Only</para>
			/// </summary>
			[Description("Read Only")]
			Read = 1,

			/// <summary>
			/// API: Read/Write | Edit
			/// <para>Read/Write</para>
			/// </summary>
			[Description("Read/Write")]
			Edit = 2,

			/// <summary>
			/// API: Owner | All
			/// <para>Owner</para>
			/// </summary>
			[Description("Owner")]
			All = 3,

			[Description("Represents an unknown value")]
			Unknown = 4,
		}
		public enum TeamMemberRolePicklistValue
		{
			/// <summary>
			/// API: Account Manager | AccountManager
			/// <para>Account Manager</para>
			/// </summary>
			[Description("Account Manager")]
			AccountManager = 0,

			/// <summary>
			/// API: Channel Manager | ChannelManager
			/// <para>Channel Manager</para>
			/// </summary>
			[Description("Channel Manager")]
			ChannelManager = 1,

			/// <summary>
			/// API: Executive Sponsor | ExecutiveSponsor
			/// <para>Executive Sponsor</para>
			/// </summary>
			[Description("Executive Sponsor")]
			ExecutiveSponsor = 2,

			/// <summary>
			/// API: Lead Qualifier | LeadQualifier
			/// <para>Lead Qualifier</para>
			/// </summary>
			[Description("Lead Qualifier")]
			LeadQualifier = 3,

			/// <summary>
			/// API: Pre-Sales Consultant | PreSalesConsultant
			/// <para>Pre-Sales Consultant</para>
			/// </summary>
			[Description("Pre-Sales Consultant")]
			PreSalesConsultant = 4,

			/// <summary>
			/// API: Sales Manager | SalesManager
			/// <para>Sales Manager</para>
			/// </summary>
			[Description("Sales Manager")]
			SalesManager = 5,

			/// <summary>
			/// API: Sales Rep | SalesRep
			/// <para>Sales Rep</para>
			/// </summary>
			[Description("Sales Rep")]
			SalesRep = 6,

			/// <summary>
			/// Unknown is 7 for roles because there are seven real roles (0 to 6). Adding a role
			/// means moving Unknown up so the numbers do not collide.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 7,
		}
		
		/// <summary>
		/// The parameterless constructor creates an empty record of this type.
		/// </summary>
		public AccountTeamMember() : base(SFType) { }
		/// <summary>
		/// Wraps a result already returned from the API; the fields are read through Any.
		/// </summary>
		public AccountTeamMember(sObject result) : base(SFType, result) { }
		/// <summary>
		/// Creates a reference to an existing record by its Id.
		/// </summary>
		public AccountTeamMember(Id id) : base(SFType, id) { }
	}
}
