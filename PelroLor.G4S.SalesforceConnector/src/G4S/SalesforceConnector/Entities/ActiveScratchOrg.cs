using System;
using System.Web.Services.Protocols;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents an ActiveScratchOrg entity in Salesforce.com. 
	/// </summary>
	public class ActiveScratchOrg : EntityBase
	{
        /// <summary>
        /// The type name used for this record in API calls. All three constructors pass it to the
        /// base class, and SalesforceType returns it, so it must match the remote object name
        /// exactly.
        /// </summary>
        public const string SFType = "ActiveScratchOrg";

		/// <summary>
		/// Gets the API type name for this entity.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// The type name is fixed by SFType and passed to the base constructors. Any attempt to
			// assign it throws, including from a derived class.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Gets or sets the OwnerId property.
		/// </summary>
		public String OwnerId
		{
			// Reads go through FieldService against the raw Any values of the base record. If the
			// field was not selected in the query, the result depends on FieldService and not on
			// this class.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// Gets the Owner_Group property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Group Owner_Group
		{
			get
			{
				// The Group type is registered with the factory under "Group" before the lookup so
				// that GetInternalEntity can build a typed Group from the nested result. The
				// registration runs on every read of this property.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), "Group");
				// "Owner_Group" names the relationship in the stored data and "Group" is the type
				// name that was just registered. Both must match the registration and the
				// Fields.Owner_Group helper.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", "Group");
			}
			// Only the related object is replaced here. OwnerId is a separate field and is not
			// updated by this setter.
			set { SetInternalEntity("Owner_Group", "Group", value); }
		}

		/// <summary>
		/// Gets the Owner_User property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User Owner_User
		{
			get
			{
				// This getter and Owner_Group both read owner data. Which one is filled depends on
				// what the query selected, so either may come back empty.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", "User");
			}
			set { SetInternalEntity("Owner_User", "User", value); }
		}

		/// <summary>
		/// Gets or sets the IsDeleted property.
		/// </summary>
		public Boolean? IsDeleted
		{
			// Nullable, so a field the query did not return can be told apart from an explicit
			// false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Gets or sets the Name property.
		/// </summary>
		public String Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Gets or sets the CreatedDate property.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Gets or sets the CreatedById property.
		/// </summary>
		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Gets the CreatedBy property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Gets or sets the LastModifiedDate property.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Gets or sets the LastModifiedById property.
		/// </summary>
		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Gets the LastModifiedBy property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}

		/// <summary>
		/// Gets or sets the SystemModstamp property.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Gets the LastViewedDate property.
		/// </summary>
		public DateTime? LastViewedDate
		{
			// A setter is present even though the summary describes a getter only. The FieldEnum
			// entry for this field ends in true, as do the other fields whose summaries say
			// "Gets".
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		/// <summary>
		/// Gets the LastReferencedDate property.
		/// </summary>
		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		/// <summary>
		/// Gets or sets the ScratchOrg property.
		/// </summary>
		public String ScratchOrg
		{
			get { return FieldService.GetFieldValue("ScratchOrg", Any); }
			set { FieldService.SetFieldValue("ScratchOrg", this, value); }
		}

		/// <summary>
		/// Gets the ScratchOrgInfoId property.
		/// </summary>
		public String ScratchOrgInfoId
		{
			get { return FieldService.GetFieldValue("ScratchOrgInfoId", Any); }
			set { FieldService.SetFieldValue("ScratchOrgInfoId", this, value); }
		}

		/// <summary>
		/// Gets the ScratchOrgInfo property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ScratchOrgInfo ScratchOrgInfo
		{
			get
			{
				// Registers ScratchOrgInfo in the same way. The first argument to
				// GetInternalEntity is the relationship name, and the second is the registered
				// type name.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ScratchOrgInfo), "ScratchOrgInfo");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ScratchOrgInfo>("ScratchOrgInfo", "ScratchOrgInfo");
			}
			set { SetInternalEntity("ScratchOrgInfo", "ScratchOrgInfo", value); }
		}

		/// <summary>
		/// Gets the Description property.
		/// </summary>
		public String Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		/// <summary>
		/// Gets the Features property.
		/// </summary>
		public String Features
		{
			get { return FieldService.GetFieldValue("Features", Any); }
			set { FieldService.SetFieldValue("Features", this, value); }
		}

		/// <summary>
		/// Gets the Edition property.
		/// </summary>
		public String Edition
		{
			// Raw picklist text. Use EditionPicklist for the typed view. Values outside the four
			// choices are kept here as stored.
			get { return FieldService.GetFieldValue("Edition", Any); }
			set { FieldService.SetFieldValue("Edition", this, value); }
		}

		/// <summary>
		/// The FieldEnum attributes repeat, argument for argument, the SObjectField definitions in
		/// Fields below. A name, type or flag changed in one place must be changed in the other.
		/// </summary>
		[Serializable]
		public enum ActiveScratchOrgField
		{
			/// <summary>
			/// Salesforce object field Id.
			/// </summary>
			[FieldEnum("Id", typeof (String), "id", true, true, false)]
			Id,
			/// <summary>
			/// Salesforce object field OwnerId.
			/// </summary>
			[FieldEnum("OwnerId", typeof (String), "reference", false, false, false)]
			OwnerId,
			/// <summary>
			/// Salesforce object field IsDeleted.
			/// </summary>
			[FieldEnum("IsDeleted", typeof (Boolean?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// Salesforce object field Name.
			/// </summary>
			[FieldEnum("Name", typeof (String), "string", false, false, false)]
			Name,
			/// <summary>
			/// Salesforce object field CreatedDate.
			/// </summary>
			[FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Salesforce object field CreatedById.
			/// </summary>
			[FieldEnum("CreatedById", typeof (String), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Salesforce object field LastModifiedDate.
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Salesforce object field LastModifiedById.
			/// </summary>
			[FieldEnum("LastModifiedById", typeof (String), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// Salesforce object field SystemModstamp.
			/// </summary>
			[FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// Salesforce object field LastViewedDate.
			/// </summary>
			[FieldEnum("LastViewedDate", typeof (DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			/// <summary>
			/// Salesforce object field LastReferencedDate.
			/// </summary>
			[FieldEnum("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			/// <summary>
			/// Salesforce object field ScratchOrg.
			/// </summary>
			[FieldEnum("ScratchOrg", typeof (String), "string", false, false, false)]
			ScratchOrg,
			/// <summary>
			/// Salesforce object field ScratchOrgInfoId.
			/// </summary>
			[FieldEnum("ScratchOrgInfoId", typeof (String), "reference", false, false, true)]
			ScratchOrgInfoId,
			/// <summary>
			/// Salesforce object field Description.
			/// </summary>
			[FieldEnum("Description", typeof (String), "textarea", false, false, true)]
			Description,
			/// <summary>
			/// Salesforce object field Features.
			/// </summary>
			[FieldEnum("Features", typeof (String), "textarea", false, false, true)]
			Features,
			/// <summary>
			/// Salesforce object field Edition.
			/// </summary>
			[FieldEnum("Edition", typeof (String), "picklist", false, false, true)]
			Edition,
			/// <summary>
			/// Salesforce object field SignupTrialDays.
			/// </summary>
			[FieldEnum("SignupTrialDays", typeof (Int32?), "int", false, false, true)]
			SignupTrialDays,
			/// <summary>
			/// Salesforce object field ExpirationDate.
			/// </summary>
			[FieldEnum("ExpirationDate", typeof (DateTime?), "date", false, false, true)]
			ExpirationDate,
			/// <summary>
			/// Salesforce object field SignupInstance.
			/// </summary>
			[FieldEnum("SignupInstance", typeof (String), "string", false, false, true)]
			SignupInstance,
			/// <summary>
			/// Salesforce object field Namespace.
			/// </summary>
			[FieldEnum("Namespace", typeof (String), "string", false, false, true)]
			Namespace,
			/// <summary>
			/// Salesforce object field SignupUsername.
			/// </summary>
			[FieldEnum("SignupUsername", typeof (String), "string", false, false, true)]
			SignupUsername,
			/// <summary>
			/// Salesforce object field SignupEmail.
			/// </summary>
			[FieldEnum("SignupEmail", typeof (String), "email", false, false, true)]
			SignupEmail,
			/// <summary>
			/// Salesforce object field OrgName.
			/// </summary>
			[FieldEnum("OrgName", typeof (String), "string", false, false, true)]
			OrgName,
			/// <summary>
			/// Salesforce object field LastLoginDate.
			/// </summary>
			[FieldEnum("LastLoginDate", typeof (DateTime?), "date", false, false, true)]
			LastLoginDate,
			/// <summary>
			/// Salesforce object field HasSampleData.
			/// </summary>
			[FieldEnum("HasSampleData", typeof (Boolean?), "boolean", false, false, false)]
			HasSampleData,
			/// <summary>
			/// Salesforce object field Snapshot.
			/// </summary>
			[FieldEnum("Snapshot", typeof (String), "string", false, false, true)]
			Snapshot
		}

		/// <summary>
		/// Defines the field names.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Salesforce object field Id.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof (String), "id", true, true, false);

			/// <summary>
			/// Salesforce object field OwnerId.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof (String), "reference",
			                                                               false, false, false);

			/// <summary>
			/// Salesforce object field IsDeleted.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (Boolean?), "boolean",
			                                                                 false, false, false);

			/// <summary>
			/// Salesforce object field Name.
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof (String), "string", false, false,
			                                                            false);

			/// <summary>
			/// Salesforce object field CreatedDate.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?),
			                                                                   "datetime", false, false, false);

			/// <summary>
			/// Salesforce object field CreatedById.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (String),
			                                                                   "reference", false, false, false);

			/// <summary>
			/// Salesforce object field LastModifiedDate.
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?),
			                                                                        "datetime", false, false, false);

			/// <summary>
			/// Salesforce object field LastModifiedById.
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (String),
			                                                                        "reference", false, false, false);

			/// <summary>
			/// Salesforce object field SystemModstamp.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?),
			                                                                      "datetime", false, false, false);

			/// <summary>
			/// Salesforce object field LastViewedDate.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof (DateTime?),
			                                                                      "datetime", false, false, true);

			/// <summary>
			/// Salesforce object field LastReferencedDate.
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof (DateTime?),
			                                                                          "datetime", false, false, true);

			/// <summary>
			/// Salesforce object field ScratchOrg.
			/// </summary>
			public static readonly SObjectField ScratchOrg = new SObjectField("ScratchOrg", typeof (String), "string", false,
			                                                                  false, false);

			/// <summary>
			/// Salesforce object field ScratchOrgInfoId.
			/// </summary>
			public static readonly SObjectField ScratchOrgInfoId = new SObjectField("ScratchOrgInfoId", typeof (String),
			                                                                        "reference", false, false, true);

			/// <summary>
			/// Salesforce object field Description.
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof (String), "textarea",
			                                                                   false, false, true);

			/// <summary>
			/// Salesforce object field Features.
			/// </summary>
			public static readonly SObjectField Features = new SObjectField("Features", typeof (String), "textarea", false,
			                                                                false, true);

			/// <summary>
			/// Salesforce object field Edition.
			/// </summary>
			public static readonly SObjectField Edition = new SObjectField("Edition", typeof (String), "picklist", false, false,
			                                                               true);

			/// <summary>
			/// Salesforce object field SignupTrialDays.
			/// </summary>
			public static readonly SObjectField SignupTrialDays = new SObjectField("SignupTrialDays", typeof (Int32?), "int",
			                                                                       false, false, true);

			/// <summary>
			/// Salesforce object field ExpirationDate.
			/// </summary>
			public static readonly SObjectField ExpirationDate = new SObjectField("ExpirationDate", typeof (DateTime?), "date",
			                                                                      false, false, true);

			/// <summary>
			/// Salesforce object field SignupInstance.
			/// </summary>
			public static readonly SObjectField SignupInstance = new SObjectField("SignupInstance", typeof (String), "string",
			                                                                      false, false, true);

			/// <summary>
			/// Salesforce object field Namespace.
			/// </summary>
			public static readonly SObjectField Namespace = new SObjectField("Namespace", typeof (String), "string", false, false,
			                                                                 true);

			/// <summary>
			/// Salesforce object field SignupUsername.
			/// </summary>
			public static readonly SObjectField SignupUsername = new SObjectField("SignupUsername", typeof (String), "string",
			                                                                      false, false, true);

			/// <summary>
			/// Salesforce object field SignupEmail.
			/// </summary>
			public static readonly SObjectField SignupEmail = new SObjectField("SignupEmail", typeof (String), "email", false,
			                                                                   false, true);

			/// <summary>
			/// Salesforce object field OrgName.
			/// </summary>
			public static readonly SObjectField OrgName = new SObjectField("OrgName", typeof (String), "string", false, false,
			                                                               true);

			/// <summary>
			/// Salesforce object field LastLoginDate.
			/// </summary>
			public static readonly SObjectField LastLoginDate = new SObjectField("LastLoginDate", typeof (DateTime?), "date",
			                                                                     false, false, true);

			/// <summary>
			/// Salesforce object field HasSampleData.
			/// </summary>
			public static readonly SObjectField HasSampleData = new SObjectField("HasSampleData", typeof (Boolean?), "boolean",
			                                                                     false, false, false);

			/// <summary>
			/// Salesforce object field Snapshot.
			/// </summary>
			public static readonly SObjectField Snapshot = new SObjectField("Snapshot", typeof (String), "string", false, false,
			                                                                true);

			/// <summary>
			/// Builds a reference path for selecting fields through the Owner_Group relationship in
			/// queries. The name must match the one used by the Owner_Group property.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			/// <summary>
			/// The relationship name here matches the first argument that the ScratchOrgInfo
			/// property passes to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField ScratchOrgInfo(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ScratchOrgInfo", fields);
			}
		}

		/// <summary>
		/// Represents the 'EditionPicklist' picklist for the 'Edition' field on the 'ActiveScratchOrg' entity.
		/// </summary>
		public enum EditionPicklistValue
		{
			/// <summary>
			/// Each Description holds the picklist label, and each member name matches it exactly,
			/// because the setter stores the name itself.
			/// </summary>
			[System.ComponentModel.Description("Developer"),]
			Developer,

			/// <summary>
			/// Group is an edition value here and shares only its name with the Group entity used
			/// by Owner_Group.
			/// </summary>
			[System.ComponentModel.Description("Group"),]
			Group,

			[System.ComponentModel.Description("Professional"),]
			Professional,

			[System.ComponentModel.Description("Enterprise"),]
			Enterprise,

			/// <summary>
			/// Unknown is a local marker for "not one of the choices above" and is never written to
			/// the field, because the EditionPicklist setter skips it. Keep it last so new picklist
			/// values can be added above it.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Parses the picklist Edition.
		/// </summary>
		public EditionPicklistValue EditionPicklist
		{
			get
			{
				var output = EditionPicklistValue.Unknown;
				// Maps the stored Edition text onto the enum. Any text the parse rejects,
				// including null, reads as Unknown, so callers never see an exception for an
				// edition outside the four named choices. The parse is done by EnumHelper, so
				// whether matching ignores case or uses the Description text is decided there, not
				// here.
				if (EnumHelper<EditionPicklistValue>.TryParse(Edition, out output))
				{
					return output;
				}
				// Reached when the parse fails. Unknown is returned explicitly rather than relying
				// on whatever the failed parse left in output.
				return EditionPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Edition unchanged. Unknown therefore
				// can't be used to clear the field; set Edition to null directly for that. A round
				// trip through this property can turn an unrecognised stored edition into Unknown
				// on read without ever writing it back.
				if (value != EditionPicklistValue.Unknown)
				{
					// Writes the enum member name, not its Description text. The two are identical
					// for the four real choices, so an added member whose name differs from its
					// picklist label would be stored under the wrong text.
					Edition = value.ToString();
				}
			}
		}

		/// <summary>
		/// Gets or sets the SignupTrialDays property.
		/// </summary>
		public Int32? SignupTrialDays
		{
			// Nullable int, so a field that was absent or empty stays distinct from zero trial
			// days.
			get { return FieldService.GetIntFieldValue("SignupTrialDays", Any); }
			set { FieldService.SetFieldValue("SignupTrialDays", this, value); }
		}

		/// <summary>
		/// Gets or sets the ExpirationDate property.
		/// </summary>
		public DateTime? ExpirationDate
		{
			// The field is typed "date", not "datetime", so only the date part is meaningful. The
			// read still goes through the same GetDateFieldValue used for the datetime fields.
			get { return FieldService.GetDateFieldValue("ExpirationDate", Any); }
			set { FieldService.SetFieldValue("ExpirationDate", this, value); }
		}

		/// <summary>
		/// Gets or sets the SignupInstance property.
		/// </summary>
		public String SignupInstance
		{
			get { return FieldService.GetFieldValue("SignupInstance", Any); }
			set { FieldService.SetFieldValue("SignupInstance", this, value); }
		}

		/// <summary>
		/// Gets or sets the Namespace property.
		/// </summary>
		public String Namespace
		{
			get { return FieldService.GetFieldValue("Namespace", Any); }
			set { FieldService.SetFieldValue("Namespace", this, value); }
		}

		/// <summary>
		/// Gets or sets the SignupUsername property.
		/// </summary>
		public String SignupUsername
		{
			get { return FieldService.GetFieldValue("SignupUsername", Any); }
			set { FieldService.SetFieldValue("SignupUsername", this, value); }
		}

		/// <summary>
		/// Gets or sets the SignupEmail property.
		/// </summary>
		public String SignupEmail
		{
			get { return FieldService.GetFieldValue("SignupEmail", Any); }
			set { FieldService.SetFieldValue("SignupEmail", this, value); }
		}

		/// <summary>
		/// Gets or sets the OrgName property.
		/// </summary>
		public String OrgName
		{
			get { return FieldService.GetFieldValue("OrgName", Any); }
			set { FieldService.SetFieldValue("OrgName", this, value); }
		}

		/// <summary>
		/// Gets or sets the LastLoginDate property.
		/// </summary>
		public DateTime? LastLoginDate
		{
			// Also a "date" field, handled the same way as ExpirationDate.
			get { return FieldService.GetDateFieldValue("LastLoginDate", Any); }
			set { FieldService.SetFieldValue("LastLoginDate", this, value); }
		}

		/// <summary>
		/// Gets or sets the HasSampleData property.
		/// </summary>
		public Boolean? HasSampleData
		{
			// Nullable, like IsDeleted. Its last FieldEnum flag is false, matching the
			// always-present system fields above it rather than the optional ones.
			get { return FieldService.GetBoolFieldValue("HasSampleData", Any); }
			set { FieldService.SetFieldValue("HasSampleData", this, value); }
		}

		/// <summary>
		/// Gets or sets the Snapshot property.
		/// </summary>
		public String Snapshot
		{
			get { return FieldService.GetFieldValue("Snapshot", Any); }
			set { FieldService.SetFieldValue("Snapshot", this, value); }
		}

		/// <summary>
		/// Initializes a new blank instance of the <see cref="ActiveScratchOrg"/> class.
		/// </summary>
		public ActiveScratchOrg()
			: base(SFType)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ActiveScratchOrg"/> class using the specified SOAP query result.
		/// </summary>
		public ActiveScratchOrg(SalesforcePartner.sObject result)
			: base(SFType, result)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ActiveScratchOrg"/> class with the specified ID.
		/// </summary>
		public ActiveScratchOrg(Id id)
			: base(SFType, id)
		{
		}
	}
}
