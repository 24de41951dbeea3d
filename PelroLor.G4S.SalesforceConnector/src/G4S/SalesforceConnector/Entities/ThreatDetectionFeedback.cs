/*
 * Wraps one Salesforce ThreatDetectionFeedback record as a typed entity built on EntityBase, with
 * SFType passed to the base by every constructor. Scalar properties read values from the record's
 * Any field data through a FieldService getter chosen by value type (string or date). They write
 * back through FieldService.SetFieldValue with this object cast to sObject. Relationship
 * properties register the target entity class with EntityFactory on each read, then ask
 * GetInternalEntity for the nested record by relationship name and type name. The field enum and
 * the Fields class describe the same thirteen fields, and the Response picklist maps its text to
 * an enum that falls back to Unknown.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class ThreatDetectionFeedback : EntityBase
	{
		public const string SFType = "ThreatDetectionFeedback";
		/// <summary>
		/// The getter always returns SFType, and the protected setter throws NotSupportedException,
		/// so any code that tries to assign a different type name fails at run time instead of
		/// retyping the entity.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Each attribute carries the same six arguments as the matching SObjectField in Fields
		/// below, so adding or changing a field means editing both places, or the two descriptions
		/// drift apart.
		/// </summary>
		[Serializable]
		public enum ThreatDetectionFeedbackField
		{
			/// <summary>
			/// Id is the only entry whose second and third arguments are true.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			[FieldEnum("ThreatDetectionFeedbackNumber", typeof(System.String), "string", false, false, false)]
			ThreatDetectionFeedbackNumber,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// LastViewedDate, LastReferencedDate, UserId, Username and ThreatDetectionEventId are
			/// the entries whose last argument is true; the rest pass false there.
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("UserId", typeof(System.String), "reference", false, false, true)]
			UserId,
			[FieldEnum("Username", typeof(System.String), "string", false, false, true)]
			Username,
			[FieldEnum("ThreatDetectionEventId", typeof(System.String), "reference", false, false, true)]
			ThreatDetectionEventId,
			[FieldEnum("Response", typeof(System.String), "picklist", false, false, false)]
			Response,
		}

		/// <summary>
		/// Holds one shared, read-only SObjectField per enum member, built with identical
		/// arguments, plus helpers that name relationships.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField ThreatDetectionFeedbackNumber = new SObjectField("ThreatDetectionFeedbackNumber", typeof(System.String), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(System.String), "reference", false, false, true);
			public static readonly SObjectField Username = new SObjectField("Username", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ThreatDetectionEventId = new SObjectField("ThreatDetectionEventId", typeof(System.String), "reference", false, false, true);
			public static readonly SObjectField Response = new SObjectField("Response", typeof(System.String), "picklist", false, false, false);
			/// <summary>
			/// Each call builds a new ReferenceSObjectField from the relationship name and the
			/// given fields of the related object. The names are the same strings the relationship
			/// properties below pass to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
			/// <summary>
			/// ThreatDetectionEventId has four relationship helpers, one for each event store
			/// entity type that a relationship property below reads; a fifth store type would need
			/// both a helper and a property.
			/// </summary>
			public static ReferenceSObjectField ThreatDetectionEvent_ApiAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("ThreatDetectionEvent_ApiAnomalyEventStore", fields); }
			public static ReferenceSObjectField ThreatDetectionEvent_CredentialStuffingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("ThreatDetectionEvent_CredentialStuffingEventStore", fields); }
			public static ReferenceSObjectField ThreatDetectionEvent_ReportAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("ThreatDetectionEvent_ReportAnomalyEventStore", fields); }
			public static ReferenceSObjectField ThreatDetectionEvent_SessionHijackingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("ThreatDetectionEvent_SessionHijackingEventStore", fields); }
		}

		/// <summary>
		/// Strings are read with GetFieldValue from Any by field name. The setter passes the entity
		/// itself, cast to sObject, so the write goes into this record's own field data.
		/// </summary>
		public string ThreatDetectionFeedbackNumber { get { return FieldService.GetFieldValue("ThreatDetectionFeedbackNumber", Any); } set { FieldService.SetFieldValue("ThreatDetectionFeedbackNumber", (sObject)this, value); } }

		/// <summary>
		/// Date fields use GetDateFieldValue instead of GetFieldValue, so callers get a nullable
		/// DateTime rather than raw text.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); } }

		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); } }
		/// <summary>
		/// CreatedById holds the raw reference, while this property returns the related User as an
		/// entity.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registration runs on every get, so reading the property does not rely on User
				// having been registered somewhere else first.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			// The setter does no registration; it hands the entity to SetInternalEntity under the
			// same relationship and type names that the getter uses.
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		public System.Nullable<System.DateTime> LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); } }

		public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); } }
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}

		public System.Nullable<System.DateTime> SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); } }

		public System.Nullable<System.DateTime> LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", (sObject)this, value); } }

		public System.Nullable<System.DateTime> LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", (sObject)this, value); } }

		public string UserId { get { return FieldService.GetFieldValue("UserId", Any); } set { FieldService.SetFieldValue("UserId", (sObject)this, value); } }
		public User User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("User", User.SFType);
			}
			set { SetInternalEntity("User", User.SFType, value); }
		}

		public string Username { get { return FieldService.GetFieldValue("Username", Any); } set { FieldService.SetFieldValue("Username", (sObject)this, value); } }

		public string ThreatDetectionEventId { get { return FieldService.GetFieldValue("ThreatDetectionEventId", Any); } set { FieldService.SetFieldValue("ThreatDetectionEventId", (sObject)this, value); } }
		/// <summary>
		/// Each of the four ThreatDetectionEvent_ properties reads its own relationship name and
		/// registers only its own type. In this class they are independent of each other and of
		/// ThreatDetectionEventId.
		/// </summary>
		public ApiAnomalyEventStore ThreatDetectionEvent_ApiAnomalyEventStore
		{
			get
			{
				EntityFactory.RegisterType(typeof(ApiAnomalyEventStore), ApiAnomalyEventStore.SFType, false);
				return GetInternalEntity<ApiAnomalyEventStore>("ThreatDetectionEvent_ApiAnomalyEventStore", ApiAnomalyEventStore.SFType);
			}
			set { SetInternalEntity("ThreatDetectionEvent_ApiAnomalyEventStore", ApiAnomalyEventStore.SFType, value); }
		}

		public CredentialStuffingEventStore ThreatDetectionEvent_CredentialStuffingEventStore
		{
			get
			{
				EntityFactory.RegisterType(typeof(CredentialStuffingEventStore), CredentialStuffingEventStore.SFType, false);
				return GetInternalEntity<CredentialStuffingEventStore>("ThreatDetectionEvent_CredentialStuffingEventStore", CredentialStuffingEventStore.SFType);
			}
			set { SetInternalEntity("ThreatDetectionEvent_CredentialStuffingEventStore", CredentialStuffingEventStore.SFType, value); }
		}

		public ReportAnomalyEventStore ThreatDetectionEvent_ReportAnomalyEventStore
		{
			get
			{
				EntityFactory.RegisterType(typeof(ReportAnomalyEventStore), ReportAnomalyEventStore.SFType, false);
				return GetInternalEntity<ReportAnomalyEventStore>("ThreatDetectionEvent_ReportAnomalyEventStore", ReportAnomalyEventStore.SFType);
			}
			set { SetInternalEntity("ThreatDetectionEvent_ReportAnomalyEventStore", ReportAnomalyEventStore.SFType, value); }
		}

		public SessionHijackingEventStore ThreatDetectionEvent_SessionHijackingEventStore
		{
			get
			{
				EntityFactory.RegisterType(typeof(SessionHijackingEventStore), SessionHijackingEventStore.SFType, false);
				return GetInternalEntity<SessionHijackingEventStore>("ThreatDetectionEvent_SessionHijackingEventStore", SessionHijackingEventStore.SFType);
			}
			set { SetInternalEntity("ThreatDetectionEvent_SessionHijackingEventStore", SessionHijackingEventStore.SFType, value); }
		}

		public string Response { get { return FieldService.GetFieldValue("Response", Any); } set { FieldService.SetFieldValue("Response", (sObject)this, value); } }
		/// <summary>
		/// Members map to picklist text through their Description attributes, for example
		/// NotaThreat to "Not a Threat". Unknown is what the getter below returns when parsing
		/// fails.
		/// </summary>
		public enum ResponsePicklistValue
		{
			[Description("Malicious")]
			Malicious,
			[Description("Suspicious")]
			Suspicious,
			[Description("Not a Threat")]
			NotaThreat,
			[Description("Unknown")]
			Unknown
		};
		public ResponsePicklistValue ResponsePicklist
		{
			get
			{
				// The initial value is overwritten by the out parameter. Text that EnumHelper
				// cannot parse is turned into Unknown explicitly, so the getter never throws on a
				// value outside the list.
				ResponsePicklistValue value = ResponsePicklistValue.Unknown;
				if (!EnumHelper<ResponsePicklistValue>.TryParse(Response, out value)) return ResponsePicklistValue.Unknown;
				return value;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Response as it was. Any other value
				// writes the member name through ToString, so Malicious stores "Malicious" and
				// NotaThreat stores "NotaThreat".
				if (value != ResponsePicklistValue.Unknown) Response = value.ToString();
			}
		}

		#region Constructors

		/// <summary>
		/// Creates an empty record of this type.
		/// </summary>
		public ThreatDetectionFeedback() : base(SFType) { }

		/// <summary>
		/// Wraps a record already returned from Salesforce, such as a query result.
		/// </summary>
		public ThreatDetectionFeedback(sObject result) : base(SFType, result) { }

		/// <summary>
		/// Creates an entity that refers to an existing record by its Id.
		/// </summary>
		public ThreatDetectionFeedback(Id id) : base(SFType, id) { }

		#endregion
	}
}
