/*
 * Wraps a Salesforce AssetShare sObject in a typed EntityBase subclass. Scalar properties read
 * from the record's Any collection through FieldService and write back through the record cast to
 * sObject. Relationship properties register a type with EntityFactory, then get or set a nested
 * entity by key. Two picklist properties give enum views over AssetAccessLevel and RowCause: they
 * parse on read and store the member name on write. The nested Fields class and the
 * AssetShareField enum list the same eight columns in two forms.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	///AssetShare
	///<para>SObject Name: AssetShare</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class AssetShare: EntityBase
	{
		/// <summary>
		/// Object name returned by SalesforceType. The constructors repeat the same literal when
		/// calling EntityBase, so the two must stay equal.
		/// </summary>
		public const string SFType = "AssetShare";

		public override string SalesforceType
		{
			get { return SFType; }
			// Throws on any assignment, which keeps the reported type fixed to SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Creates an empty AssetShare. The sObject and Id overloads pass their argument to
		/// EntityBase together with the type name.
		/// </summary>
		public AssetShare() : 
				base("AssetShare")
		{
		}

		public AssetShare(sObject result) : 
				base("AssetShare", result)
		{
		}
		public AssetShare(Id id) : 
				base("AssetShare", id)
		{
		}

		public string AssetId
		{
			// Getters read from Any on every call, and setters write through the record cast to
			// sObject. There is no local backing field to fall out of step.
			get { return FieldService.GetFieldValue("AssetId", Any); }
			set { FieldService.SetFieldValue("AssetId", (sObject)this, value); }
		}

		public Asset Asset
		{
			get
			{
				// Registers Asset with EntityFactory on each read, before fetching the nested
				// record under the key Asset. Setting the property skips registration.
				EntityFactory.RegisterType(typeof(Asset), "Asset", false);
				return GetInternalEntity<Asset>("Asset", "Asset");
			}
			set { SetInternalEntity<Asset>("Asset", "Asset", value); }
		}

		public string UserOrGroupId
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", (sObject)this, value); }
		}

		/// <summary>
		/// UserOrGroupId has two typed relationship properties, one for each target type. Each one
		/// registers its own type and uses its own key, UserOrGroup_Group here and UserOrGroup_User
		/// below.
		/// </summary>
		public Group UserOrGroup_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}
			set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}

		public User UserOrGroup_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("UserOrGroup_User", "User");
			}
			set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}

		public string AssetAccessLevel
		{
			get { return FieldService.GetFieldValue("AssetAccessLevel", Any); }
			set { FieldService.SetFieldValue("AssetAccessLevel", (sObject)this, value); }
		}

		public AssetAccessLevelPicklistValue AssetAccessLevelPicklist
		{
			get
			{
				// Returns Unknown when EnumHelper cannot parse AssetAccessLevel into this enum, so
				// every failed parse reads as Unknown.
				AssetAccessLevelPicklistValue parsed = AssetAccessLevelPicklistValue.Unknown;
				if (EnumHelper<AssetAccessLevelPicklistValue>.TryParse(AssetAccessLevel, out parsed))
				{
					return parsed;
				}
				return AssetAccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op that leaves AssetAccessLevel unchanged. Any other
				// member is stored by name: AssetAccessLevelPicklistValue.Edit writes "Edit", not
				// its label "Read/Write".
				if (value != AssetAccessLevelPicklistValue.Unknown)
				{
					AssetAccessLevel = value.ToString();
				}
			}
		}

		public string RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", (sObject)this, value); }
		}

		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				// Same parse-or-Unknown rule as AssetAccessLevelPicklist, applied to RowCause.
				RowCausePicklistValue parsed = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out parsed))
				{
					return parsed;
				}
				return RowCausePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped here too. RowCausePicklistValue.ImplicitParent is written as
				// "ImplicitParent", not as its description text.
				if (value != RowCausePicklistValue.Unknown)
				{
					RowCause = value.ToString();
				}
			}
		}

		public Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				// Same register-then-read step, with the key LastModifiedBy mapped to the User
				// type.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		public Nullable<bool> IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
		}

		/// <summary>
		/// Static descriptors for the eight scalar columns, including Id, which has no property in
		/// this class. The four methods build ReferenceSObjectField values for the relationship
		/// keys used by the properties above.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AssetAccessLevel = new SObjectField("AssetAccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);

		    /// <summary>
		    /// For example, Asset(f) yields a ReferenceSObjectField named Asset that holds the
		    /// single field f.
		    /// </summary>
		    public static ReferenceSObjectField Asset(params SObjectField[] fields){return new ReferenceSObjectField("Asset", fields);}
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields){return new ReferenceSObjectField("UserOrGroup_Group", fields);}
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields){return new ReferenceSObjectField("UserOrGroup_User", fields);}
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields){return new ReferenceSObjectField("LastModifiedBy", fields);}
        }

	    /// <summary>
	    /// The picklist setter stores member names such as Read, Edit and All, while the
	    /// Description attributes carry the labels Read Only, Read/Write and Owner. Unknown marks a
	    /// failed parse and is never written.
	    /// </summary>
	    public enum AssetAccessLevelPicklistValue
        {
            
            [Description("Read Only")]
            Read,
            
            [Description("Read/Write")]
            Edit,
            
            [Description("Owner")]
            All,
            
            [Description("Represents an unknown value")]
            Unknown 
        }

        /// <summary>
        /// Mirrors Fields: each FieldEnum attribute repeats the arguments of the matching
        /// SObjectField, so changes to a column must be made in both places.
        /// </summary>
        [Serializable]
        public enum AssetShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
             Id,
            [FieldEnum("AssetId", typeof(string), "reference", false, false, false)]
             AssetId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
             UserOrGroupId,
            [FieldEnum("AssetAccessLevel", typeof(string), "picklist", false, false, false)]
             AssetAccessLevel,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
             RowCause,
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
             LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
             LastModifiedById,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
             IsDeleted,
        }

	    /// <summary>
	    /// TerritoryManual and Territory2AssociationManual share the Description "Territory
	    /// Manual". They stay distinct in RowCause because the setter stores member names rather
	    /// than descriptions.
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
            
            [Description("Represents an unknown value")]
            Unknown 
        }
	}
}
