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
	/// ListEmailRecipientSource
	/// <para>SObject Name: ListEmailRecipientSource</para>
	/// </summary>
	public class ListEmailRecipientSource : EntityBase
	{
		/// <summary>
		/// Salesforce object name this class maps to. The constructors pass it to the base class,
		/// and every related-record getter registers its target type under the target's own SFType
		/// constant.
		/// </summary>
		public const string SFType = @"ListEmailRecipientSource";

		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed per class. Any attempt to set it throws, so one instance
			// can never be reinterpreted as another sObject.
			protected set { throw new NotSupportedException(@"Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Deleted
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : IsDeleted</para>
		/// <para>SF Type : boolean</para>
		/// </summary>
		public  Nullable<Boolean> IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// List Email Recipient Source Name
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : Name</para>
		/// <para>SF Type : string</para>
		/// </summary>
		public  string Name
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Name", Any); }
			set { FieldService.SetFieldValue("Name", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Created Date
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : CreatedDate</para>
		/// <para>SF Type : datetime</para>
		/// </summary>
		public  Nullable<DateTime> CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Created By ID
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : CreatedById</para>
		/// <para>SF Type : reference</para>
		/// </summary>
		public  string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Created By ID
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : CreatedBy</para>
		/// <para>Relationship Name : CreatedBy</para>
		/// <para>Parent Object(s) : User</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered before the lookup so that GetInternalEntity can
				// build a typed User from the nested record. The same register-then-get order is
				// used by every relationship getter below.
				EntityFactory.RegisterType(typeof (User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

		/// <summary>
		/// Last Modified Date
		/// <para>SObject Name : ListEmailRecipientSource</para>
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
		/// <para>SObject Name : ListEmailRecipientSource</para>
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
		/// <para>SObject Name : ListEmailRecipientSource</para>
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
		/// System Modstamp
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : SystemModstamp</para>
		/// <para>SF Type : datetime</para>
		/// </summary>
		public  Nullable<DateTime> SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// List Email ID
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : ListEmailId</para>
		/// <para>SF Type : reference</para>
		/// </summary>
		public  string ListEmailId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ListEmailId", Any); }
			set { FieldService.SetFieldValue("ListEmailId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// List Email ID
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : ListEmail</para>
		/// <para>Relationship Name : ListEmail</para>
		/// <para>Parent Object(s) : ListEmail</para>
		/// </summary>
		public ListEmail ListEmail
		{
			get
			{
				EntityFactory.RegisterType(typeof (ListEmail), ListEmail.SFType, false);
				return GetInternalEntity<ListEmail>("ListEmail", ListEmail.SFType);
			}
			set { SetInternalEntity<ListEmail>("ListEmail", ListEmail.SFType, value); }
        }

		/// <summary>
		/// Source List ID
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : SourceListId</para>
		/// <para>SF Type : reference</para>
		/// </summary>
		public  string SourceListId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"SourceListId", Any); }
			// Setting the id does not touch any of the three SourceList_* related objects already
			// held on this record.
			set { FieldService.SetFieldValue("SourceListId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Source List ID
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : SourceList</para>
		/// <para>Relationship Name : SourceList_Campaign</para>
		/// <para>Parent Object(s) : Campaign</para>
		/// </summary>
		public Campaign SourceList_Campaign
		{
			// SourceList_Campaign, SourceList_ListView and SourceList_Topic all describe the same
			// SourceListId reference, one per parent type. Each reads under its own relationship
			// key, so only the one matching the referenced record's type is expected to return
			// data.
			get
			{
				EntityFactory.RegisterType(typeof (Campaign), Campaign.SFType, false);
				return GetInternalEntity<Campaign>("SourceList_Campaign", Campaign.SFType);
			}
			set { SetInternalEntity<Campaign>("SourceList_Campaign", Campaign.SFType, value); }
        }

		/// <summary>
		/// Source List ID
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : SourceList</para>
		/// <para>Relationship Name : SourceList_ListView</para>
		/// <para>Parent Object(s) : ListView</para>
		/// </summary>
		public ListView SourceList_ListView
		{
			get
			{
				EntityFactory.RegisterType(typeof (ListView), ListView.SFType, false);
				return GetInternalEntity<ListView>("SourceList_ListView", ListView.SFType);
			}
			set { SetInternalEntity<ListView>("SourceList_ListView", ListView.SFType, value); }
        }

		/// <summary>
		/// Source List ID
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : SourceList</para>
		/// <para>Relationship Name : SourceList_Topic</para>
		/// <para>Parent Object(s) : Topic</para>
		/// </summary>
		public Topic SourceList_Topic
		{
			get
			{
				EntityFactory.RegisterType(typeof (Topic), Topic.SFType, false);
				return GetInternalEntity<Topic>("SourceList_Topic", Topic.SFType);
			}
			set { SetInternalEntity<Topic>("SourceList_Topic", Topic.SFType, value); }
        }

		/// <summary>
		/// Type of Source List
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Name : SourceType</para>
		/// <para>SF Type : picklist</para>
		/// </summary>
		public  string SourceType
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"SourceType", Any); }
			set { FieldService.SetFieldValue("SourceType", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Type of Source List
		/// <para>SObject Name : ListEmailRecipientSource</para>
		/// <para>Picklist for Field : SourceType</para>
		/// </summary>
		public SourceTypePicklistValue SourceTypePicklist
		{
			get
			{
				var returnValue = SourceTypePicklistValue.Unknown;

				// Null, empty or unrecognised text in SourceType falls through to Unknown rather
				// than throwing, so callers always get a defined value.
				if (EnumHelper<SourceTypePicklistValue>.TryParse(SourceType, out returnValue))
				    return returnValue;
				return SourceTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored SourceType text unchanged.
				// This property therefore cannot clear the field; set SourceType to null for that.
				if (value != SourceTypePicklistValue.Unknown)
				{
					// Writes the enum member name, not its Description. For example, IncludeList
					// is stored as "IncludeList", not "Include".
					SourceType = value.ToString();
                }
			}
		}
        /// <summary>
        /// Creates an empty record of this type.
        /// </summary>
        public ListEmailRecipientSource() : base(SFType)
        {
        }
		
		/// <summary>
		/// Wraps an sObject returned by the API; field getters then read from its Any elements.
		/// </summary>
		public ListEmailRecipientSource(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base(SFType, result)
        {}

		/// <summary>
		/// Creates a record that refers to an existing id.
		/// </summary>
		public ListEmailRecipientSource(Id id)
			: base(SFType, id)
        {}

		/// <summary>
		/// Query descriptors for each field. Each entry must agree in name, CLR type, SF type and
		/// flags with the matching ListEmailRecipientSourceField member. The static methods build
		/// relationship selections, for example CreatedBy(User.Fields.Name) selects a field through
		/// the CreatedBy link.
		/// </summary>
		public class Fields	{
			public static readonly SObjectField   Id = new SObjectField(@"Id", typeof (string), @"id", true, true, false);

			public static readonly SObjectField   IsDeleted = new SObjectField(@"IsDeleted", typeof (Nullable<Boolean>), @"boolean", false, false, false);

			public static readonly SObjectField   Name = new SObjectField(@"Name", typeof (string), @"string", false, false, false);

			public static readonly SObjectField   CreatedDate = new SObjectField(@"CreatedDate", typeof (Nullable<DateTime>), @"datetime", false, false, false);

			public static readonly SObjectField   CreatedById = new SObjectField(@"CreatedById", typeof (string), @"reference", false, false, false);

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}

			public static readonly SObjectField   LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof (Nullable<DateTime>), @"datetime", false, false, false);

			public static readonly SObjectField   LastModifiedById = new SObjectField(@"LastModifiedById", typeof (string), @"reference", false, false, false);

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}

			public static readonly SObjectField   SystemModstamp = new SObjectField(@"SystemModstamp", typeof (Nullable<DateTime>), @"datetime", false, false, false);

			public static readonly SObjectField   ListEmailId = new SObjectField(@"ListEmailId", typeof (string), @"reference", false, false, false);

			public static ReferenceSObjectField ListEmail(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"ListEmail", fields);
			}

			public static readonly SObjectField   SourceListId = new SObjectField(@"SourceListId", typeof (string), @"reference", false, false, false);

			/// <summary>
			/// These helpers take the relationship key used by the entity properties, including the
			/// _Campaign, _ListView and _Topic suffixes, not the bare SourceList name.
			/// </summary>
			public static ReferenceSObjectField SourceList_Campaign(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"SourceList_Campaign", fields);
			}

			public static ReferenceSObjectField SourceList_ListView(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"SourceList_ListView", fields);
			}

			public static ReferenceSObjectField SourceList_Topic(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"SourceList_Topic", fields);
			}

			public static readonly SObjectField   SourceType = new SObjectField(@"SourceType", typeof (string), @"picklist", false, false, false);
        }
		/// <summary>
		/// Enum form of the same field list, carrying the same attribute arguments as Fields.
		/// Reference links have no member here; only their id fields do.
		/// </summary>
		[Serializable]
		public enum ListEmailRecipientSourceField{
			[FieldEnumAttribute(@"Id", typeof (string), @"id", true, true, false)]
			Id,
			[FieldEnumAttribute(@"IsDeleted", typeof (Nullable<Boolean>), @"boolean", false, false, false)]
			IsDeleted,
			[FieldEnumAttribute(@"Name", typeof (string), @"string", false, false, false)]
			Name,
			[FieldEnumAttribute(@"CreatedDate", typeof (Nullable<DateTime>), @"datetime", false, false, false)]
			CreatedDate,
			[FieldEnumAttribute(@"CreatedById", typeof (string), @"reference", false, false, false)]
			CreatedById,
			[FieldEnumAttribute(@"LastModifiedDate", typeof (Nullable<DateTime>), @"datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnumAttribute(@"LastModifiedById", typeof (string), @"reference", false, false, false)]
			LastModifiedById,
			[FieldEnumAttribute(@"SystemModstamp", typeof (Nullable<DateTime>), @"datetime", false, false, false)]
			SystemModstamp,
			[FieldEnumAttribute(@"ListEmailId", typeof (string), @"reference", false, false, false)]
			ListEmailId,
			[FieldEnumAttribute(@"SourceListId", typeof (string), @"reference", false, false, false)]
			SourceListId,
			[FieldEnumAttribute(@"SourceType", typeof (string), @"picklist", false, false, false)]
			SourceType,
		}

		/// <summary>
		/// Unknown must stay a member because the picklist getter falls back to it and the setter
		/// treats it as "no change".
		/// </summary>
		public enum SourceTypePicklistValue
		{
			[Description(@"Include")]
			IncludeList,
			[Description(@"Represents an unknown value")]
			Unknown,
		}
	}
}
