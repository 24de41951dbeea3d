/*
 * Wraps one BulkApiResultEventStore record as a typed object on top of EntityBase. Each scalar
 * property reads its value out of Any through a FieldService getter and writes it back with
 * FieldService.SetFieldValue, passing the field name and this entity. The nested Fields class and
 * the BulkApiResultEventStoreField enum describe the same sixteen fields with identical arguments,
 * so a field change has to be made in both places and in the matching property. Picklist
 * properties translate between the stored string and an enum, with Unknown standing in for text
 * that does not parse. Relationship properties register the related type with EntityFactory before
 * they fetch the nested record.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using System;
	using System.ComponentModel;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Exceptions;

	public class BulkApiResultEventStore : EntityBase {

		/// <summary>
		/// Returned by SalesforceType. The three constructors pass their own copy of the same
		/// literal to the base class, so a rename has to touch both places.
		/// </summary>
		public const string SFType = "BulkApiResultEventStore";

		/// <summary>
		/// The getter always returns SFType. The protected setter throws NotSupportedException, so
		/// any code in EntityBase or a subclass that tries to assign a different object type fails
		/// at run time instead of retyping the record.
		/// </summary>
		public override string SalesforceType {
			get {
				return SFType;
			}
			protected set {
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Each static descriptor here carries the same name, CLR type, type string and three flags
		/// as the matching FieldEnumAttribute below. Date and number fields use nullable types so
		/// that an absent value can be represented.
		/// </summary>
		public class Fields {
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);

			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);

			public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);

			public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);

			public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);

			public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);

			public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true);

			public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);

			public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);

			public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);

			public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);

			public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Builds a reference descriptor named "User" that wraps whatever child descriptors are
			/// passed. For example, User(Fields.Username) yields a "User" reference holding one
			/// field. Calling it with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields) {
				return new ReferenceSObjectField("User", fields);
			}

			/// <summary>
			/// Same pattern under the relationship name "Policy", which is the name the Policy
			/// property uses, not the type name TransactionSecurityPolicy.
			/// </summary>
			public static ReferenceSObjectField Policy(params SObjectField[] fields) {
				return new ReferenceSObjectField("Policy", fields);
			}

			public static ReferenceSObjectField LoginHistory(params SObjectField[] fields) {
				return new ReferenceSObjectField("LoginHistory", fields);
			}

			public static readonly SObjectField Query = new SObjectField("Query", typeof(string), "string", false, false, true);

		}

		/// <summary>
		/// Members are declared in the same order as the Fields descriptors, so each member's
		/// underlying integer is its position in that list: Id is 0 and Query is 15.
		/// </summary>
		[Serializable]
		public enum BulkApiResultEventStoreField {
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnumAttribute("EventIdentifier", typeof(string), "string", false, false, false)]
			EventIdentifier,
			[FieldEnumAttribute("UserId", typeof(string), "reference", false, false, true)]
			UserId,
			[FieldEnumAttribute("Username", typeof(string), "string", false, false, true)]
			Username,
			[FieldEnumAttribute("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			EventDate,
			[FieldEnumAttribute("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
			RelatedEventIdentifier,
			[FieldEnumAttribute("PolicyId", typeof(string), "reference", false, false, true)]
			PolicyId,
			[FieldEnumAttribute("PolicyOutcome", typeof(string), "picklist", false, false, true)]
			PolicyOutcome,
			[FieldEnumAttribute("EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true)]
			EvaluationTime,
			[FieldEnumAttribute("SessionKey", typeof(string), "string", false, false, true)]
			SessionKey,
			[FieldEnumAttribute("LoginKey", typeof(string), "string", false, false, true)]
			LoginKey,
			[FieldEnumAttribute("SessionLevel", typeof(string), "picklist", false, false, true)]
			SessionLevel,
			[FieldEnumAttribute("SourceIp", typeof(string), "string", false, false, true)]
			SourceIp,
			[FieldEnumAttribute("LoginHistoryId", typeof(string), "reference", false, false, true)]
			LoginHistoryId,
			[FieldEnumAttribute("Query", typeof(string), "string", false, false, true)]
			Query,
		}

		/// <summary>
		/// Each Description equals its member name. This matters because the PolicyOutcomePicklist
		/// setter writes value.ToString(), not the description, so a member renamed away from the
		/// stored text would write a different string.
		/// </summary>
		public enum PolicyOutcomePicklistValue {

			[Description("Block")]
			Block,
			[Description("FreezeUser")]
			FreezeUser,
			[Description("EndSession")]
			EndSession,
			[Description("Notified")]
			Notified,
			[Description("NoAction")]
			NoAction,
			[Description("TwoFAInitiated")]
			TwoFAInitiated,
			[Description("TwoFASucceeded")]
			TwoFASucceeded,
			[Description("TwoFADenied")]
			TwoFADenied,
			[Description("Error")]
			Error,
			[Description("TwoFAInProgress")]
			TwoFAInProgress,
			[Description("TwoFARecoverableError")]
			TwoFARecoverableError,
			[Description("TwoFAFailedGeneralError")]
			TwoFAFailedGeneralError,
			[Description("TwoFAFailedInvalidCode")]
			TwoFAFailedInvalidCode,
			[Description("TwoFAFailedTooManyAttempts")]
			TwoFAFailedTooManyAttempts,
			[Description("TwoFAAutomatedSuccess")]
			TwoFAAutomatedSuccess,
			[Description("TwoFAReportedDenied")]
			TwoFAReportedDenied,
			[Description("TwoFANoAction")]
			TwoFANoAction,
			[Description("FailedPasswordLockout")]
			FailedPasswordLockout,
			[Description("FailedInvalidPassword")]
			FailedInvalidPassword,
			[Description("ExemptNoAction")]
			ExemptNoAction,
			[Description("MeteringNoAction")]
			MeteringNoAction,
			[Description("MeteringBlock")]
			MeteringBlock,

			/// <summary>
			/// Sentinel returned by PolicyOutcomePicklist when the stored text does not parse. The
			/// setter never writes it back.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// The member names keep the stored casing and underscores because the SessionLevelPicklist
		/// setter writes ToString(). For example, HIGH_ASSURANCE is stored as "HIGH_ASSURANCE".
		/// </summary>
		public enum SessionLevelPicklistValue {

			[Description("LOW")]
			LOW,
			[Description("STANDARD")]
			STANDARD,
			[Description("HIGH_ASSURANCE")]
			HIGH_ASSURANCE,

			[Description("Represents an unknown value")]
			Unknown
		}

		public DateTime? CreatedDate {
			// GetDateFieldValue hands back a DateTime?. Assigning null stores a boxed null,
			// because (object) applied to an empty Nullable yields null.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, (object)value); }
		}

		public string EventIdentifier {
			get { return FieldService.GetFieldValue("EventIdentifier", Any); }
			set { FieldService.SetFieldValue("EventIdentifier", this, (object)value); }
		}

		public string UserId {
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, (object)value); }
		}

		/// <summary>
		///This is relationship reference for UserId
		/// </summary>
		public User User {
			// EntityType registration runs on every read, just before GetInternalEntity looks up
			// the nested record under relationship name "User" with type name "User". This ensures
			// the factory knows the type by the time the record is built.
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("User", "User");
			}
			set {
				SetInternalEntity<User>("User", "User", value);
			}
		}

		public string Username {
			get { return FieldService.GetFieldValue("Username", Any); }
			set { FieldService.SetFieldValue("Username", this, (object)value); }
		}

		public DateTime? EventDate {
			get { return FieldService.GetDateFieldValue("EventDate", Any); }
			set { FieldService.SetFieldValue("EventDate", this, (object)value); }
		}

		public string RelatedEventIdentifier {
			get { return FieldService.GetFieldValue("RelatedEventIdentifier", Any); }
			set { FieldService.SetFieldValue("RelatedEventIdentifier", this, (object)value); }
		}

		public string PolicyId {
			get { return FieldService.GetFieldValue("PolicyId", Any); }
			set { FieldService.SetFieldValue("PolicyId", this, (object)value); }
		}

		/// <summary>
		///This is relationship reference for PolicyId
		/// </summary>
		public TransactionSecurityPolicy Policy {
			// The relationship name "Policy" and the type name "TransactionSecurityPolicy" differ.
			// Both are passed to GetInternalEntity and SetInternalEntity, the first naming the
			// nested record and the second its Salesforce type.
			get {
				EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
				return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
			}
			set {
				SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value);
			}
		}

		public string PolicyOutcome {
			get { return FieldService.GetFieldValue("PolicyOutcome", Any); }
			set { FieldService.SetFieldValue("PolicyOutcome", this, (object)value); }
		}

		public PolicyOutcomePicklistValue PolicyOutcomePicklist {
			// Parses the PolicyOutcome string with EnumHelper.TryParse. For example, "Block" gives
			// Block, while text matching no member gives Unknown. The else branch returns Unknown
			// explicitly instead of returnValue, which TryParse may already have overwritten.
			get {
				PolicyOutcomePicklistValue returnValue = PolicyOutcomePicklistValue.Unknown;
				if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out returnValue)) {
					return returnValue;
				} else {
					return PolicyOutcomePicklistValue.Unknown;
				}
			}
			set {
				// Assigning Unknown is ignored and leaves PolicyOutcome unchanged, so this
				// property cannot clear the field. Clearing it means assigning PolicyOutcome
				// itself.
				if (value != PolicyOutcomePicklistValue.Unknown) {
					PolicyOutcome = value.ToString();
				}
			}
		}

		public double? EvaluationTime {
			// GetDoubleFieldValue hands back a double?, so an absent value and 0.0 stay
			// distinguishable.
			get { return FieldService.GetDoubleFieldValue("EvaluationTime", Any); }
			set { FieldService.SetFieldValue("EvaluationTime", this, (object)value); }
		}

		public string SessionKey {
			get { return FieldService.GetFieldValue("SessionKey", Any); }
			set { FieldService.SetFieldValue("SessionKey", this, (object)value); }
		}

		public string LoginKey {
			get { return FieldService.GetFieldValue("LoginKey", Any); }
			set { FieldService.SetFieldValue("LoginKey", this, (object)value); }
		}

		public string SessionLevel {
			get { return FieldService.GetFieldValue("SessionLevel", Any); }
			set { FieldService.SetFieldValue("SessionLevel", this, (object)value); }
		}

		public SessionLevelPicklistValue SessionLevelPicklist {
			// Works the same way as PolicyOutcomePicklist: text that does not parse yields
			// Unknown, and the else branch returns Unknown explicitly.
			get {
				SessionLevelPicklistValue returnValue = SessionLevelPicklistValue.Unknown;
				if (EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out returnValue)) {
					return returnValue;
				} else {
					return SessionLevelPicklistValue.Unknown;
				}
			}
			set {
				// Unknown is never written, so the stored SessionLevel string is kept when Unknown
				// is assigned.
				if (value != SessionLevelPicklistValue.Unknown) {
					SessionLevel = value.ToString();
				}
			}
		}

		public string SourceIp {
			get { return FieldService.GetFieldValue("SourceIp", Any); }
			set { FieldService.SetFieldValue("SourceIp", this, (object)value); }
		}

		public string LoginHistoryId {
			get { return FieldService.GetFieldValue("LoginHistoryId", Any); }
			set { FieldService.SetFieldValue("LoginHistoryId", this, (object)value); }
		}

		/// <summary>
		///This is relationship reference for LoginHistoryId
		/// </summary>
		public LoginHistory LoginHistory {
			// Registers LoginHistory, then reads the nested record stored under "LoginHistory".
			// The plain LoginHistoryId string is a separate field read through FieldService.
			get {
				EntityFactory.RegisterType(typeof(LoginHistory), "LoginHistory", false);
				return GetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory");
			}
			set {
				SetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory", value);
			}
		}

		public string Query {
			get { return FieldService.GetFieldValue("Query", Any); }
			set { FieldService.SetFieldValue("Query", this, (object)value); }
		}

		/// <summary>
		/// Three ways to create the entity: a new empty record, one built from an sObject result,
		/// or one built from an Id. Each passes the object name to EntityBase.
		/// </summary>
		public BulkApiResultEventStore()
			: base("BulkApiResultEventStore") {
		}

		public BulkApiResultEventStore(sObject result)
			: base("BulkApiResultEventStore", result) {
		}

		public BulkApiResultEventStore(Id id)
			: base("BulkApiResultEventStore", id) {
		}
	}
}
