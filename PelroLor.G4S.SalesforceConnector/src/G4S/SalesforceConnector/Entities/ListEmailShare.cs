/*
 * Maps one sharing row of a list email record onto a partner-API sObject. Scalar properties read
 * their raw value out of the Any element collection through FieldService getters. They write back
 * through FieldService.SetFieldValue on this object cast to sObject, always under the same column
 * name string. Relationship properties register the parent entity type with EntityFactory on every
 * read, then fetch the nested entity by relationship key. Picklist properties wrap the raw strings
 * as enums, with Unknown as the fallback. The nested Fields class and the ListEmailShareField enum
 * describe the columns a second and third time as metadata, so all of them must stay in step with
 * the properties.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// ListEmailShare
	/// <para>SObject Name: ListEmailShare</para>
	/// </summary>
	public class ListEmailShare : EntityBase
	{
		/// <summary>
		/// Type name handed to every constructor's base call below and returned by SalesforceType,
		/// so it is the single source for this entity's sObject name.
		/// </summary>
		public const string SFType = @"ListEmailShare";

		public override string SalesforceType
		{
			get { return SFType; }
			// Throwing keeps the type pinned to SFType; any base-class code that assigns
			// SalesforceType on this entity will raise NotSupportedException instead of silently
			// renaming it.
			protected set { throw new NotSupportedException(@"Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// List Email ID
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : ParentId</para>
		/// <para>SF Type : reference</para>
		/// </summary>
		public  string ParentId
		{
			// The getter looks the value up in Any by name and the setter writes it by name; both
			// strings must match exactly, or a value set here would not be read back.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// List Email ID
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : Parent</para>
		/// <para>Relationship Name : Parent</para>
		/// <para>Parent Object(s) : ListEmail</para>
		/// </summary>
		public ListEmail Parent
		{
			get
			{
				// Registration runs on every read, before GetInternalEntity, so the factory has
				// the ListEmail CLR type mapped to its sObject name whenever the nested record is
				// materialised.
				EntityFactory.RegisterType(typeof (ListEmail), ListEmail.SFType, false);
				return GetInternalEntity<ListEmail>("Parent", ListEmail.SFType);
			}
			set { SetInternalEntity<ListEmail>("Parent", ListEmail.SFType, value); }
        }

		/// <summary>
		/// User or Group ID
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : UserOrGroupId</para>
		/// <para>SF Type : reference</para>
		/// </summary>
		public  string UserOrGroupId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// User or Group ID
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : UserOrGroup</para>
		/// <para>Relationship Name : UserOrGroup_Group</para>
		/// <para>Parent Object(s) : Group</para>
		/// </summary>
		public Group UserOrGroup_Group
		{
			// The UserOrGroup lookup is split into two properties, one per parent type (Group
			// here, User below), each reading and writing under its own relationship key.
			get
			{
				EntityFactory.RegisterType(typeof (Group), Group.SFType, false);
				return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
			}
			set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }

		/// <summary>
		/// User or Group ID
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : UserOrGroup</para>
		/// <para>Relationship Name : UserOrGroup_User</para>
		/// <para>Parent Object(s) : User</para>
		/// </summary>
		public User UserOrGroup_User
		{
			get
			{
				EntityFactory.RegisterType(typeof (User), User.SFType, false);
				return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
			}
			set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }

		/// <summary>
		/// Access Level
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : AccessLevel</para>
		/// <para>SF Type : picklist</para>
		/// </summary>
		public  string AccessLevel
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Access Level
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Picklist for Field : AccessLevel</para>
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// Any string EnumHelper cannot parse, including null or a value with no matching
				// member, yields Unknown rather than an exception.
				var returnValue = AccessLevelPicklistValue.Unknown;

				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out returnValue))
				    return returnValue;
				return AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored, so the raw AccessLevel string keeps its previous
				// value; any other member writes its member name, e.g. Edit writes "Edit", not its
				// description "Read/Write".
				if (value != AccessLevelPicklistValue.Unknown)
				{
					AccessLevel = value.ToString();
                }
			}
		}

		/// <summary>
		/// Row Cause
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : RowCause</para>
		/// <para>SF Type : picklist</para>
		/// </summary>
		public  string RowCause
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Row Cause
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Picklist for Field : RowCause</para>
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				// Same fallback as AccessLevelPicklist: an unparsable or missing RowCause string
				// reads as Unknown.
				var returnValue = RowCausePicklistValue.Unknown;

				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out returnValue))
				    return returnValue;
				return RowCausePicklistValue.Unknown;
			}
			set
			{
				// Unknown leaves RowCause untouched; e.g. Manual writes "Manual", never the
				// description text "Manual Sharing".
				if (value != RowCausePicklistValue.Unknown)
				{
					RowCause = value.ToString();
                }
			}
		}

		/// <summary>
		/// Last Modified Date
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : LastModifiedDate</para>
		/// <para>SF Type : datetime</para>
		/// </summary>
		public  Nullable<DateTime> LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : LastModifiedById</para>
		/// <para>SF Type : reference</para>
		/// </summary>
		public  string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : LastModifiedBy</para>
		/// <para>Relationship Name : LastModifiedBy</para>
		/// <para>Parent Object(s) : User</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof (User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

		/// <summary>
		/// Deleted
		/// <para>SObject Name : ListEmailShare</para>
		/// <para>Name : IsDeleted</para>
		/// <para>SF Type : boolean</para>
		/// </summary>
		public  Nullable<Boolean> IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", (SalesforcePartner.sObject)this, value); }
		}
        /// <summary>
        /// All three constructors pass SFType to the base: one starts empty, one wraps an sObject
        /// already returned by the partner API, and one starts from an Id.
        /// </summary>
        public ListEmailShare() : base(SFType)
        {
        }
		
		public ListEmailShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base(SFType, result)
        {}

		public ListEmailShare(Id id)
			: base(SFType, id)
        {}

		/// <summary>
		/// Static column metadata; each SObjectField carries name, CLR type, Salesforce type string
		/// and three flags, matching the attribute arguments on ListEmailShareField.
		/// </summary>
		public class Fields	{
			public static readonly SObjectField   Id = new SObjectField(@"Id", typeof (string), @"id", true, true, false);

			public static readonly SObjectField   ParentId = new SObjectField(@"ParentId", typeof (string), @"reference", false, false, false);

			/// <summary>
			/// Each call builds a new ReferenceSObjectField for the Parent relationship, carrying
			/// the subfields given; calling it with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Parent", fields);
			}

			public static readonly SObjectField   UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof (string), @"reference", false, false, false);

			/// <summary>
			/// Relationship names here match the keys the UserOrGroup_Group and UserOrGroup_User
			/// properties use, so these builders and those properties must be renamed together.
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"UserOrGroup_Group", fields);
			}

			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"UserOrGroup_User", fields);
			}

			public static readonly SObjectField   AccessLevel = new SObjectField(@"AccessLevel", typeof (string), @"picklist", false, false, false);

			/// <summary>
			/// RowCause is the only column with its last flag set to true, both here and on its
			/// ListEmailShareField member.
			/// </summary>
			public static readonly SObjectField   RowCause = new SObjectField(@"RowCause", typeof (string), @"picklist", false, false, true);

			public static readonly SObjectField   LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof (Nullable<DateTime>), @"datetime", false, false, false);

			public static readonly SObjectField   LastModifiedById = new SObjectField(@"LastModifiedById", typeof (string), @"reference", false, false, false);

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}

			public static readonly SObjectField   IsDeleted = new SObjectField(@"IsDeleted", typeof (Nullable<Boolean>), @"boolean", false, false, false);
        }
		/// <summary>
		/// The setter writes the member names Read, Edit and All, not the Description text; Unknown
		/// is the getter's fallback and is never written.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			[Description(@"Read Only")]
			Read,
			[Description(@"Read/Write")]
			Edit,
			[Description(@"Owner")]
			All,
			[Description(@"Represents an unknown value")]
			Unknown,
		}
		[Serializable]
		public enum ListEmailShareField{
			[FieldEnumAttribute(@"Id", typeof (string), @"id", true, true, false)]
			Id,
			[FieldEnumAttribute(@"ParentId", typeof (string), @"reference", false, false, false)]
			ParentId,
			[FieldEnumAttribute(@"UserOrGroupId", typeof (string), @"reference", false, false, false)]
			UserOrGroupId,
			[FieldEnumAttribute(@"AccessLevel", typeof (string), @"picklist", false, false, false)]
			AccessLevel,
			[FieldEnumAttribute(@"RowCause", typeof (string), @"picklist", false, false, true)]
			RowCause,
			[FieldEnumAttribute(@"LastModifiedDate", typeof (Nullable<DateTime>), @"datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnumAttribute(@"LastModifiedById", typeof (string), @"reference", false, false, false)]
			LastModifiedById,
			[FieldEnumAttribute(@"IsDeleted", typeof (Nullable<Boolean>), @"boolean", false, false, false)]
			IsDeleted,
		}

		/// <summary>
		/// Member names are what RowCausePicklist writes; descriptions are not unique, since
		/// TerritoryManual and Territory2AssociationManual carry the same text, so only the member
		/// name tells them apart.
		/// </summary>
		public enum RowCausePicklistValue
		{
			[Description(@"Owner")]
			Owner,
			[Description(@"Manual Sharing")]
			Manual,
			[Description(@"Sharing Rule")]
			Rule,
			[Description(@"Account Sharing")]
			ImplicitChild,
			[Description(@"Associated record owner or sharing")]
			ImplicitParent,
			[Description(@"Person Contact")]
			ImplicitPerson,
			[Description(@"Sales Team")]
			Team,
			[Description(@"Territory Assignment Rule")]
			Territory,
			[Description(@"Territory Manual")]
			TerritoryManual,
			[Description(@"Territory Manual")]
			Territory2AssociationManual,
			[Description(@"Territory Sharing Rule")]
			TerritoryRule,
			[Description(@"Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			[Description(@"Guest User Sharing Rule")]
			GuestRule,
			[Description(@"Associated guest user sharing")]
			GuestParentImplicit,
			[Description(@"Associated Guest User Sharing")]
			GuestPersonImplicit,
			[Description(@"Survey Sharing Rule")]
			SurveyShare,
			[Description(@"Compliant Data Sharing")]
			CompliantDataSharing,
			[Description(@"Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			[Description(@"Record Collection")]
			SharingRecordCollection,
			[Description(@"Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			[Description(@"Learning Assignment Share")]
			LearningAssignment,
			[Description(@"Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			[Description(@"Learning Item Assignment Share")]
			LearningItemAssignment,
			[Description(@"oas")]
			ObligationAssigneeShare,
			/// <summary>
			/// Kept last as the sentinel: the getter returns it on parse failure and the setter
			/// skips it.
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown,
		}
	}
}
