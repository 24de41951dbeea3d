using System;
using System.ServiceModel;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Pending Ord Sum Proc Event
	/// <para>SObject Type: PendingOrdSumProcEvent</para>
	/// <para>Custom Object: True</para>
	/// <para>Platform Event: True</para>
	/// </summary>
	public class PendingOrdSumProcEvent : EntityBase
	{

		public const string SFType = "PendingOrdSumProcEvent";

		public override string SalesforceType
		{
			get => SFType;
			// The object type is fixed by SFType, so assigning SalesforceType always throws.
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
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			// The field is marked non-nillable, but the property stays DateTime?, so callers still
			// need to handle null when the value is absent from the record.
			get => FieldService.GetDateFieldValue<System.DateTime>("CreatedDate", Any);
			set => FieldService.SetFieldValue("CreatedDate", this, value);
		}


		/// <summary>
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string CreatedById
		{
			get => FieldService.GetFieldValue<string>("CreatedById", Any);
			set => FieldService.SetFieldValue("CreatedById", this, value);
		}

		public User CreatedBy
		{
			get
			{
				// The User type is registered before every lookup, so reading CreatedBy does not
				// depend on registration done elsewhere.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// On this type the reference key is "CreatedBy", not "CreatedByIdReference" as on
				// the change event. It must match Fields.CreatedBy and the setter below.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set => SetInternalEntity("CreatedBy", "User", value);
		}

		/// <summary>
		/// <para>Name: EventUuid</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string EventUuid
		{
			get => FieldService.GetFieldValue<string>("EventUuid", Any);
			set => FieldService.SetFieldValue("EventUuid", this, value);
		}


		/// <summary>
		/// <para>Name: ExternalReferenceIdentifier</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string ExternalReferenceIdentifier
		{
			// This field is non-nillable on this event, while it is nillable on
			// PendingOrderSummaryChangeEvent. The same name carries different flags on the two
			// types.
			get => FieldService.GetFieldValue<string>("ExternalReferenceIdentifier", Any);
			set => FieldService.SetFieldValue("ExternalReferenceIdentifier", this, value);
		}


		/// <summary>
		/// <para>Name: IsSuccess</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public bool? IsSuccess
		{
			// Booleans go through a bool-specific getter and come back as bool?. Null means no
			// value was read, so do not treat it as false.
			get => FieldService.GetBoolFieldValue("IsSuccess", Any);
			set => FieldService.SetFieldValue("IsSuccess", this, value);
		}


		/// <summary>
		/// <para>Name: ErrorCode</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string ErrorCode
		{
			// ErrorCode and ErrorMessage are nillable, unlike IsSuccess, so either may be null
			// even when IsSuccess is false.
			get => FieldService.GetFieldValue<string>("ErrorCode", Any);
			set => FieldService.SetFieldValue("ErrorCode", this, value);
		}


		/// <summary>
		/// <para>Name: ErrorMessage</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>ReadOnly CreatedDate: False</para>
		/// </summary>
		public string ErrorMessage
		{
			get => FieldService.GetFieldValue<string>("ErrorMessage", Any);
			set => FieldService.SetFieldValue("ErrorMessage", this, value);
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Every constructor passes SFType to the base type.
		/// </summary>
		public PendingOrdSumProcEvent() : base(SFType) { }
		public PendingOrdSumProcEvent(sObject result) : base(SFType, result) { }
		public PendingOrdSumProcEvent(Id id) : base (SFType, id) { }

		#endregion

		#region Related Entity Readonly Properties



		#endregion

		#region Entity Fields Nested Class        

		/// <summary>
		/// Unlike the change event, this Fields class declares no Id descriptor. The flags on each
		/// entry must match the corresponding PendingOrdSumProcEventField attribute.
		/// </summary>
		public class Fields
		{

			/// <summary>
			/// <para>SF Metadata Name: ReplayId</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);


			/// <summary>
			/// <para>SF Metadata Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);


			/// <summary>
			/// <para>SF Metadata Name: EventUuid</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: ExternalReferenceIdentifier</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField ExternalReferenceIdentifier = new SObjectField("ExternalReferenceIdentifier", typeof(string), "string", false, false, false);


			/// <summary>
			/// <para>SF Metadata Name: IsSuccess</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField IsSuccess = new SObjectField("IsSuccess", typeof(bool?), "boolean", false, false, false);


			/// <summary>
			/// <para>SF Metadata Name: ErrorCode</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField ErrorCode = new SObjectField("ErrorCode", typeof(string), "string", false, false, true);


			/// <summary>
			/// <para>SF Metadata Name: ErrorMessage</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>ReadOnly CreatedDate: False</para>
			/// </summary>
			public static readonly SObjectField ErrorMessage = new SObjectField("ErrorMessage", typeof(string), "string", false, false, true);


			/// <summary>
			/// The name "CreatedBy" must match the key used by the CreatedBy property.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);

		}

		#endregion

		#region Picklists



		#endregion

		#region Entity Field Enum Class

		/// <summary>
		/// The enum is Serializable and its member names mirror the field names, so renaming a
		/// member changes the serialized form.
		/// </summary>
		[Serializable]
		public enum PendingOrdSumProcEventField
		{

			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,


			/// <summary>
			/// The last flag is false for CreatedDate, CreatedById, ExternalReferenceIdentifier and
			/// IsSuccess, matching their non-nillable Fields entries.
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,


			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,


			[FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
			EventUuid,


			[FieldEnum("ExternalReferenceIdentifier", typeof(string), "string", false, false, false)]
			ExternalReferenceIdentifier,


			[FieldEnum("IsSuccess", typeof(bool?), "boolean", false, false, false)]
			IsSuccess,


			[FieldEnum("ErrorCode", typeof(string), "string", false, false, true)]
			ErrorCode,


			[FieldEnum("ErrorMessage", typeof(string), "string", false, false, true)]
			ErrorMessage

		}

		#endregion

	}
}
