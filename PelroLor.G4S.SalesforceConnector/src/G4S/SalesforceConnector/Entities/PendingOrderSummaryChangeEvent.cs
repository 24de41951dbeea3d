using System;
using System.ServiceModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Pending Order Summary Change Event
	/// <para>SObject Type: PendingOrderSummaryChangeEvent</para>
	/// <para>Custom Object: True</para>
	/// <para>Change Data Capture Event: True</para>
	/// </summary>
	public class PendingOrderSummaryChangeEvent : EntityBase
	{

		public const string SFType = "PendingOrderSummaryChangeEvent";

		public override string SalesforceType
		{
			get => SFType;
			// The object type is fixed by SFType, so any attempt to assign SalesforceType throws
			// rather than letting one record claim to be another type.
			protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
		}

		#region Entity Fields        

		/// <summary>
		/// <para>Name: ReplayId</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string ReplayId
		{
			get => FieldService.GetFieldValue<string>("ReplayId", Any);
			set => FieldService.SetFieldValue("ReplayId", this, value);
		}


		/// <summary>
		/// <para>Name: ChangeEventHeader</para>
		/// <para>SF Type: complexvalue</para>
		/// <para>Nillable: False</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// <para>Nested Object: EventHeader</para>
		/// <para>This is the header of the change event, containing the minimal amount of information about a change.</para>
		/// </summary>
		public string ChangeEventHeader
		{
			// This is the only field on this type marked non-nillable, yet it is exposed as a
			// plain string rather than as a nested EventHeader object. Callers receive whatever
			// text form FieldService returns.
			get => FieldService.GetFieldValue<string>("ChangeEventHeader", Any);
			set => FieldService.SetFieldValue("ChangeEventHeader", this, value);
		}


		/// <summary>
		/// <para>Name: ExternalId</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string ExternalId
		{
			get => FieldService.GetFieldValue<string>("ExternalId", Any);
			set => FieldService.SetFieldValue("ExternalId", this, value);
		}


		/// <summary>
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			// Dates are read through the date-specific getter but written through the generic
			// setter, so both paths must agree on the format of the stored value.
			get => FieldService.GetDateFieldValue<System.DateTime>("CreatedDate", Any);
			set => FieldService.SetFieldValue("CreatedDate", this, value);
		}


		/// <summary>
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string CreatedById
		{
			get => FieldService.GetFieldValue<string>("CreatedById", Any);
			set => FieldService.SetFieldValue("CreatedById", this, value);
		}

		public User CreatedByIdReference
		{
			get
			{
				// The related type is registered on every read, before the nested record is
				// fetched, so the lookup below works even if nothing else has registered User yet.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key "CreatedByIdReference" must stay identical to the name used by
				// Fields.CreatedByIdReference and by the setter below, or queried related data and
				// the value read here will not line up.
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			// The setter uses the same key and type name as the getter, but it does not register
			// the type.
			set => SetInternalEntity("CreatedByIdReference", "User", value);
		}

		/// <summary>
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get => FieldService.GetDateFieldValue<System.DateTime>("LastModifiedDate", Any);
			set => FieldService.SetFieldValue("LastModifiedDate", this, value);
		}


		/// <summary>
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string LastModifiedById
		{
			get => FieldService.GetFieldValue<string>("LastModifiedById", Any);
			set => FieldService.SetFieldValue("LastModifiedById", this, value);
		}

		public User LastModifiedByIdReference
		{
			get
			{
				// The type is registered before the lookup, on every read, as for the other
				// reference properties.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key must match Fields.LastModifiedByIdReference and the setter's key.
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set => SetInternalEntity("LastModifiedByIdReference", "User", value);
		}

		/// <summary>
		/// <para>Name: OrderNumber</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string OrderNumber
		{
			get => FieldService.GetFieldValue<string>("OrderNumber", Any);
			set => FieldService.SetFieldValue("OrderNumber", this, value);
		}


		/// <summary>
		/// <para>Name: AccountId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string AccountId
		{
			get => FieldService.GetFieldValue<string>("AccountId", Any);
			set => FieldService.SetFieldValue("AccountId", this, value);
		}

		public Account AccountIdReference
		{
			get
			{
				// Account is registered before the lookup on each read. The key
				// "AccountIdReference" is shared with Fields.AccountIdReference.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				return GetInternalEntity<Account>("AccountIdReference", "Account");
			}
			set => SetInternalEntity("AccountIdReference", "Account", value);
		}

		/// <summary>
		/// <para>Name: BillToContactId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string BillToContactId
		{
			get => FieldService.GetFieldValue<string>("BillToContactId", Any);
			set => FieldService.SetFieldValue("BillToContactId", this, value);
		}

		public Contact BillToContactIdReference
		{
			get
			{
				// Contact is registered before the lookup on each read. The key matches
				// Fields.BillToContactIdReference.
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return GetInternalEntity<Contact>("BillToContactIdReference", "Contact");
			}
			set => SetInternalEntity("BillToContactIdReference", "Contact", value);
		}

		/// <summary>
		/// <para>Name: SalesStoreId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string SalesStoreId
		{
			get => FieldService.GetFieldValue<string>("SalesStoreId", Any);
			set => FieldService.SetFieldValue("SalesStoreId", this, value);
		}

		public WebStore SalesStoreIdReference
		{
			get
			{
				// The related type here is WebStore, not a store type named after the field. The
				// key matches Fields.SalesStoreIdReference.
				EntityFactory.RegisterType(typeof(WebStore), "WebStore", false);
				return GetInternalEntity<WebStore>("SalesStoreIdReference", "WebStore");
			}
			set => SetInternalEntity("SalesStoreIdReference", "WebStore", value);
		}

		/// <summary>
		/// <para>Name: ShopperName</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string ShopperName
		{
			get => FieldService.GetFieldValue<string>("ShopperName", Any);
			set => FieldService.SetFieldValue("ShopperName", this, value);
		}


		/// <summary>
		/// <para>Name: BillingEmailAddress</para>
		/// <para>SF Type: email</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string BillingEmailAddress
		{
			get => FieldService.GetFieldValue<string>("BillingEmailAddress", Any);
			set => FieldService.SetFieldValue("BillingEmailAddress", this, value);
		}


		/// <summary>
		/// <para>Name: BillingPhoneNumber</para>
		/// <para>SF Type: phone</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string BillingPhoneNumber
		{
			get => FieldService.GetFieldValue<string>("BillingPhoneNumber", Any);
			set => FieldService.SetFieldValue("BillingPhoneNumber", this, value);
		}


		/// <summary>
		/// <para>Name: OrderedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public DateTime? OrderedDate
		{
			get => FieldService.GetDateFieldValue<System.DateTime>("OrderedDate", Any);
			set => FieldService.SetFieldValue("OrderedDate", this, value);
		}


		/// <summary>
		/// <para>Name: GrandTotalAmount</para>
		/// <para>SF Type: currency</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string GrandTotalAmount
		{
			// Currency is kept as a string, not a decimal. Callers that do arithmetic must parse
			// it themselves and choose a culture for that.
			get => FieldService.GetFieldValue<string>("GrandTotalAmount", Any);
			set => FieldService.SetFieldValue("GrandTotalAmount", this, value);
		}


		/// <summary>
		/// <para>Name: Description</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string Description
		{
			get => FieldService.GetFieldValue<string>("Description", Any);
			set => FieldService.SetFieldValue("Description", this, value);
		}


		/// <summary>
		/// <para>Name: Payload</para>
		/// <para>SF Type: textarea</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string Payload
		{
			// Payload is the textarea body. PayloadType says how to read it, either raw JSON or
			// GZip JSON.
			get => FieldService.GetFieldValue<string>("Payload", Any);
			set => FieldService.SetFieldValue("Payload", this, value);
		}


		/// <summary>
		/// <para>Name: ExternalReferenceIdentifier</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string ExternalReferenceIdentifier
		{
			get => FieldService.GetFieldValue<string>("ExternalReferenceIdentifier", Any);
			set => FieldService.SetFieldValue("ExternalReferenceIdentifier", this, value);
		}


		/// <summary>
		/// <para>Name: PayloadType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string PayloadType
		{
			get => FieldService.GetFieldValue<string>("PayloadType", Any);
			// This holds the raw picklist text, and the PayloadTypePicklist property below is
			// derived from it.
			set => FieldService.SetFieldValue("PayloadType", this, value);
		}

		public PayloadTypePicklistValue PayloadTypePicklist
		{
			get
			{
				// Unknown is the result whenever EnumHelper cannot parse PayloadType, including
				// when the field is null or holds a value not declared in
				// PayloadTypePicklistValue. A new server-side picklist value therefore reads as
				// Unknown until a member is added to the enum.
				PayloadTypePicklistValue value = PayloadTypePicklistValue.Unknown;
				// Parsing goes through the raw PayloadType string, so this property holds no state
				// of its own. Reads always reflect the last value set through either property.
				return EnumHelper<PayloadTypePicklistValue>.TryParse(this.PayloadType, out value) ? value : PayloadTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves PayloadType as it was, so this property
				// cannot clear the field; set PayloadType to null directly for that. Other members
				// are written with ToString(), which gives the member name (JSON_GZIP, for
				// example), not the Description text "JSON GZip".
				if (value != PayloadTypePicklistValue.Unknown)
					this.PayloadType = value.ToString();
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Every constructor passes SFType to the base, so the type name comes from one constant.
		/// </summary>
		public PendingOrderSummaryChangeEvent() : base(SFType) { }
		/// <summary>
		/// This builds the entity around a Partner API sObject result.
		/// </summary>
		public PendingOrderSummaryChangeEvent(sObject result) : base(SFType, result) { }
		public PendingOrderSummaryChangeEvent(Id id) : base (SFType, id) { }

		#endregion

		#region Related Entity Readonly Properties



		#endregion

		#region Entity Fields Nested Class        

		/// <summary>
		/// These are static descriptors for building queries. Each name string must match the
		/// entity property key, and the flags must agree with the matching FieldEnum entry in
		/// PendingOrderSummaryChangeEventField.
		/// </summary>
		public class Fields
		{

			/// <summary>
			/// <para>SF Metadata Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>System Field: True</para>
			/// <para>ReadOnly CreatedDate: True</para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);


			/// <summary>
			/// <para>SF Metadata Name: ReplayId</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: ChangeEventHeader</para>
			/// <para>SF Type: complexvalue</para>
			/// <para>Nillable: False</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// <para>Nested Object: EventHeader</para>
			/// <para>This is the header of the change event, containing the minimal amount of information about a change.</para>
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);


			/// <summary>
			/// <para>SF Metadata Name: ExternalId</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: OrderNumber</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField OrderNumber = new SObjectField("OrderNumber", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: AccountId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: BillToContactId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField BillToContactId = new SObjectField("BillToContactId", typeof(string), "reference", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: SalesStoreId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField SalesStoreId = new SObjectField("SalesStoreId", typeof(string), "reference", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: ShopperName</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField ShopperName = new SObjectField("ShopperName", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: BillingEmailAddress</para>
			/// <para>SF Type: email</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField BillingEmailAddress = new SObjectField("BillingEmailAddress", typeof(string), "email", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: BillingPhoneNumber</para>
			/// <para>SF Type: phone</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField BillingPhoneNumber = new SObjectField("BillingPhoneNumber", typeof(string), "phone", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: OrderedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField OrderedDate = new SObjectField("OrderedDate", typeof(DateTime?), "datetime", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: GrandTotalAmount</para>
			/// <para>SF Type: currency</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField GrandTotalAmount = new SObjectField("GrandTotalAmount", typeof(string), "currency", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: Description</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: Payload</para>
			/// <para>SF Type: textarea</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField Payload = new SObjectField("Payload", typeof(string), "textarea", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: ExternalReferenceIdentifier</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField ExternalReferenceIdentifier = new SObjectField("ExternalReferenceIdentifier", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: PayloadType</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField PayloadType = new SObjectField("PayloadType", typeof(string), "picklist", false, false, true);


			/// <summary>
			/// Each reference descriptor takes the fields to pull from the related record. The name
			/// passed must equal the key used by the matching reference property, for example
			/// "CreatedByIdReference".
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("CreatedByIdReference", fields);

			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedByIdReference", fields);

			public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields) => new ReferenceSObjectField("AccountIdReference", fields);

			public static ReferenceSObjectField BillToContactIdReference(params SObjectField[] fields) => new ReferenceSObjectField("BillToContactIdReference", fields);

			public static ReferenceSObjectField SalesStoreIdReference(params SObjectField[] fields) => new ReferenceSObjectField("SalesStoreIdReference", fields);

		}

		#endregion

		#region Picklists

		/// <summary>
		/// Unknown is the fallback the picklist property returns when parsing fails. It is never
		/// written back to PayloadType.
		/// </summary>
		public enum PayloadTypePicklistValue
		{
			/// <summary>
			/// The Description text is a display label only. The property setter writes the member
			/// name.
			/// </summary>
			[System.ComponentModel.Description("JSON Raw")]
			JSON_RAW,
			[System.ComponentModel.Description("JSON GZip")]
			JSON_GZIP,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		#endregion

		#region Entity Field Enum Class

		/// <summary>
		/// The enum is marked Serializable and its member names match the Salesforce field names,
		/// so renaming or reordering a member can break stored or exchanged values.
		/// </summary>
		[Serializable]
		public enum PendingOrderSummaryChangeEventField
		{

			/// <summary>
			/// Id appears here and in Fields but has no property on the entity. Its flags are the
			/// only ones set to true, true, true on this type.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,


			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,


			/// <summary>
			/// This is the only member whose last flag is false, matching Nillable False on
			/// ChangeEventHeader. Keep it in step with Fields.ChangeEventHeader.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,


			[FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
			ExternalId,


			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,


			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,


			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,


			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,


			[FieldEnum("OrderNumber", typeof(string), "string", false, false, true)]
			OrderNumber,


			[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
			AccountId,


			[FieldEnum("BillToContactId", typeof(string), "reference", false, false, true)]
			BillToContactId,


			[FieldEnum("SalesStoreId", typeof(string), "reference", false, false, true)]
			SalesStoreId,


			[FieldEnum("ShopperName", typeof(string), "string", false, false, true)]
			ShopperName,


			[FieldEnum("BillingEmailAddress", typeof(string), "email", false, false, true)]
			BillingEmailAddress,


			[FieldEnum("BillingPhoneNumber", typeof(string), "phone", false, false, true)]
			BillingPhoneNumber,


			[FieldEnum("OrderedDate", typeof(DateTime?), "datetime", false, false, true)]
			OrderedDate,


			[FieldEnum("GrandTotalAmount", typeof(string), "currency", false, false, true)]
			GrandTotalAmount,


			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description,


			[FieldEnum("Payload", typeof(string), "textarea", false, false, true)]
			Payload,


			[FieldEnum("ExternalReferenceIdentifier", typeof(string), "string", false, false, true)]
			ExternalReferenceIdentifier,


			/// <summary>
			/// The entry for the picklist field holds the raw type "picklist". The enum form exists
			/// only on the entity property.
			/// </summary>
			[FieldEnum("PayloadType", typeof(string), "picklist", false, false, true)]
			PayloadType

		}

		#endregion

	}
}
