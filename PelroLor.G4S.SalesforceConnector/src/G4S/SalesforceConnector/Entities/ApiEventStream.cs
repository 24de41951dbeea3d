#pragma warning disable
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq;


	/// <summary>
	/// Salesforce object : ApiEventStream
	/// </summary>
	public class ApiEventStream : EntityBase
	{
		///<summary>
		/// Salesforce Type variable for this class : ApiEventStream
		///</summary>
		public const string SFType = @"ApiEventStream";

		/// <summary>
		/// Salesforce object name
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			// The object type is fixed to SFType, so this setter always throws. Code that assigns
			// SalesforceType on a base reference fails at run time for this class rather than
			// switching the record to another object type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Fields
		/// </summary>
		public class Fields {
			/// <summary>
			/// Each descriptor repeats the name, CLR type and platform type found on the matching
			/// FieldEnum attribute in ApiEventStreamField. Changing one without the other leaves
			/// query building and enum-based field access out of step.
			/// </summary>
			public static readonly Entities.SObjectField ReplayId = new Entities.SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// CreatedDate is the only descriptor whose last flag is false; every other field here
            /// passes true. The same difference appears on its FieldEnum attribute and must be kept
            /// in both places.
            /// </summary>
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly Entities.SObjectField EventUuid = new Entities.SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField EventIdentifier = new Entities.SObjectField("EventIdentifier", typeof(string), "string", false, false, true);
            /// <summary>
            /// UserId holds the raw reference string. The User method below builds the relationship
            /// descriptor used to select fields of the related record.
            /// </summary>
            public static readonly Entities.SObjectField UserId = new Entities.SObjectField("UserId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// This is a method rather than a field because each call wraps the given child field
			/// descriptors under the "User" relationship. Calling it with no arguments passes an
			/// empty array.
			/// </summary>
			public static Entities.ReferenceSObjectField User(params Entities.SObjectField[] fields) { return new Entities.ReferenceSObjectField("User", fields); }
            public static readonly Entities.SObjectField Username = new Entities.SObjectField("Username", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField EventDate = new Entities.SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly Entities.SObjectField RelatedEventIdentifier = new Entities.SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
            /// <summary>
            /// LoginHistoryId is the reference string. The LoginHistory method below is the
            /// relationship form.
            /// </summary>
            public static readonly Entities.SObjectField LoginHistoryId = new Entities.SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// This builds a relationship descriptor named "LoginHistory" around whatever child
			/// fields are passed; the name must match the property's relationship string.
			/// </summary>
			public static Entities.ReferenceSObjectField LoginHistory(params Entities.SObjectField[] fields) { return new Entities.ReferenceSObjectField("LoginHistory", fields); }
            /// <summary>
            /// Row counts are typed as nullable double to match the platform type "double", so
            /// whole counts come back as doubles, such as 25.0 rather than 25.
            /// </summary>
            public static readonly Entities.SObjectField RowsProcessed = new Entities.SObjectField("RowsProcessed", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly Entities.SObjectField RowsReturned = new Entities.SObjectField("RowsReturned", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// Operation is declared as string with platform type "picklist". Typed access goes
            /// through OperationPicklist, which maps the string onto OperationPicklistValue.
            /// </summary>
            public static readonly Entities.SObjectField Operation = new Entities.SObjectField("Operation", typeof(string), "picklist", false, false, true);
            public static readonly Entities.SObjectField QueriedEntities = new Entities.SObjectField("QueriedEntities", typeof(string), "string", false, false, true);
            /// <summary>
            /// PolicyId is the reference string. The Policy method below uses the relationship name
            /// "Policy", not the object type name.
            /// </summary>
            public static readonly Entities.SObjectField PolicyId = new Entities.SObjectField("PolicyId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The relationship name here is "Policy", matching the first argument used by the
			/// Policy property.
			/// </summary>
			public static Entities.ReferenceSObjectField Policy(params Entities.SObjectField[] fields) { return new Entities.ReferenceSObjectField("Policy", fields); }
            /// <summary>
            /// PolicyOutcome is a picklist stored as a string. Its enum mapping is
            /// PolicyOutcomePicklist.
            /// </summary>
            public static readonly Entities.SObjectField PolicyOutcome = new Entities.SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
            public static readonly Entities.SObjectField EvaluationTime = new Entities.SObjectField("EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly Entities.SObjectField SessionKey = new Entities.SObjectField("SessionKey", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField LoginKey = new Entities.SObjectField("LoginKey", typeof(string), "string", false, false, true);
            /// <summary>
            /// SessionLevel is a picklist stored as a string. Its enum mapping is
            /// SessionLevelPicklist.
            /// </summary>
            public static readonly Entities.SObjectField SessionLevel = new Entities.SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            public static readonly Entities.SObjectField SourceIp = new Entities.SObjectField("SourceIp", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField AdditionalInfo = new Entities.SObjectField("AdditionalInfo", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField ApiType = new Entities.SObjectField("ApiType", typeof(string), "string", false, false, true);
            /// <summary>
            /// ApiVersion is a nullable double, so a version is handled as a number, for example
            /// 42.0, not as text.
            /// </summary>
            public static readonly Entities.SObjectField ApiVersion = new Entities.SObjectField("ApiVersion", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly Entities.SObjectField Application = new Entities.SObjectField("Application", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField Client = new Entities.SObjectField("Client", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField ConnectedAppId = new Entities.SObjectField("ConnectedAppId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ElapsedTime is the only integer field. Its property reads through GetIntFieldValue,
            /// and the CLR type here must stay nullable int to match.
            /// </summary>
            public static readonly Entities.SObjectField ElapsedTime = new Entities.SObjectField("ElapsedTime", typeof(System.Nullable<int>), "int", false, false, true);
            public static readonly Entities.SObjectField Platform = new Entities.SObjectField("Platform", typeof(string), "string", false, false, true);
            /// <summary>
            /// Query is typed "textarea" but still maps to string. Only the platform type differs
            /// from the plain string fields.
            /// </summary>
            public static readonly Entities.SObjectField Query = new Entities.SObjectField("Query", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Records has platform type "json" yet is exposed as a plain string. Parsing the
            /// content is left to the caller.
            /// </summary>
            public static readonly Entities.SObjectField Records = new Entities.SObjectField("Records", typeof(string), "json", false, false, true);
            public static readonly Entities.SObjectField UserAgent = new Entities.SObjectField("UserAgent", typeof(string), "string", false, false, true);
 
		}


		///<summary>
		/// Api Event Stream<br />
		/// <br />
		/// Field name in Salesforce : <b>ApiEventStream</b> <br />
		/// SOQL Relationship Name : <b></b> <br />
		/// </summary>
		[Serializable]
        public enum ApiEventStreamField {
			
			///<summary>
			/// ReplayId<br />
			/// <br />
			/// <b>Label</b> : ReplayId<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			
			///<summary>
			/// Created Date<br />
			/// <br />
			/// <b>Label</b> : CreatedDate<br />
			/// <b>Salesforce Type</b> : datetime<br />
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			/// Event UUID<br />
			/// <br />
			/// <b>Label</b> : EventUuid<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
			EventUuid,
			
			///<summary>
			/// Event Identifier<br />
			/// <br />
			/// <b>Label</b> : EventIdentifier<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
			EventIdentifier,

			///<summary>
			/// The ID of the User who performed the actions in the event.<br />
			/// <br />
			/// <b>Label</b> : User ID<br />
			/// <b>Salesforce Type</b> : reference<br />
			///</summary>
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,
			
			///<summary>
			/// The Username of the User who performed the actions in the event.<br />
			/// <br />
			/// <b>Label</b> : Username<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username,
			
			///<summary>
			/// The time when the API event occurred.<br />
			/// <br />
			/// <b>Label</b> : Event Time<br />
			/// <b>Salesforce Type</b> : datetime<br />
			///</summary>
			[FieldEnum("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			EventDate,
			
			///<summary>
			/// Identifier of a related event.<br />
			/// <br />
			/// <b>Label</b> : Related Event ID<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
			RelatedEventIdentifier,

			///<summary>
			/// Links to LoginHistory row to show Login info (for LoginEvent only).<br />
			/// <br />
			/// <b>Label</b> : Login History<br />
			/// <b>Salesforce Type</b> : reference<br />
			///</summary>
			[FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
			LoginHistoryId,
			
			///<summary>
			/// The number of rows processed by the operation.<br />
			/// <br />
			/// <b>Label</b> : Rows Processed<br />
			/// <b>Salesforce Type</b> : double<br />
			///</summary>
			[FieldEnum("RowsProcessed", typeof(System.Nullable<double>), "double", false, false, true)]
			RowsProcessed,
			
			///<summary>
			/// The number of rows returned by a Query or QueryMore operation<br />
			/// <br />
			/// <b>Label</b> : Rows Returned<br />
			/// <b>Salesforce Type</b> : double<br />
			///</summary>
			[FieldEnum("RowsReturned", typeof(System.Nullable<double>), "double", false, false, true)]
			RowsReturned,
			
			///<summary>
			/// The type of operation including Query , QueryMore, and QueryAll.<br />
			/// <br />
			/// <b>Label</b> : Operation<br />
			/// <b>Salesforce Type</b> : picklist<br />
			/// <b>picklist values</b> : Query, QueryMore, QueryAll<br />
			///</summary>
			[FieldEnum("Operation", typeof(string), "picklist", false, false, true)]
			Operation,
			
			///<summary>
			/// A list of entities or objects that are targeted by the operation.<br />
			/// <br />
			/// <b>Label</b> : Queried Entities<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("QueriedEntities", typeof(string), "string", false, false, true)]
			QueriedEntities,

			///<summary>
			/// Links to the TransactionSecurityPolicy that triggered the event.<br />
			/// <br />
			/// <b>Label</b> : Transaction Security Policy ID<br />
			/// <b>Salesforce Type</b> : reference<br />
			///</summary>
			[FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
			PolicyId,
			
			///<summary>
			/// The result of the policy evaluation.<br />
			/// <br />
			/// <b>Label</b> : Transaction Security Policy Outcome<br />
			/// <b>Salesforce Type</b> : picklist<br />
			/// <b>picklist values</b> : Block, FreezeUser, EndSession, Notified, NoAction, TwoFAInitiated, TwoFASucceeded, TwoFADenied, Error, TwoFAInProgress, TwoFARecoverableError, TwoFAFailedGeneralError, TwoFAFailedInvalidCode, TwoFAFailedTooManyAttempts, TwoFAAutomatedSuccess, TwoFAReportedDenied, TwoFANoAction, FailedPasswordLockout, FailedInvalidPassword, ExemptNoAction, MeteringNoAction, MeteringBlock<br />
			///</summary>
			[FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
			PolicyOutcome,
			
			///<summary>
			/// A dictionary of key-value pairs of information about the event.<br />
			/// <br />
			/// <b>Label</b> : Evaluation Time<br />
			/// <b>Salesforce Type</b> : double<br />
			///</summary>
			[FieldEnum("EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true)]
			EvaluationTime,
			
			///<summary>
			/// Identifier of the security session that's associated with the event.<br />
			/// <br />
			/// <b>Label</b> : Session Key<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
			SessionKey,
			
			///<summary>
			/// Reference key to the Salesforce login session. This field is available in the Query event type only.<br />
			/// <br />
			/// <b>Label</b> : Login Session<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
			LoginKey,
			
			///<summary>
			/// The class name that sets the access level for the operation.<br />
			/// <br />
			/// <b>Label</b> : Session Level<br />
			/// <b>Salesforce Type</b> : picklist<br />
			/// <b>picklist values</b> : LOW, STANDARD, HIGH_ASSURANCE<br />
			///</summary>
			[FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
			SessionLevel,
			
			///<summary>
			/// The source IP address associated with the event.<br />
			/// <br />
			/// <b>Label</b> : Source IP<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
			SourceIp,
			
			///<summary>
			/// This field contains reserved values and is not used at this time.<br />
			/// <br />
			/// <b>Label</b> : Additional Info<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("AdditionalInfo", typeof(string), "string", false, false, true)]
			AdditionalInfo,
			
			///<summary>
			/// The type of API call used to make the request. For a list of possible API types, see API Request Types and Headers in the Force.com REST API Developer Guide.<br />
			/// <br />
			/// <b>Label</b> : API Type<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("ApiType", typeof(string), "string", false, false, true)]
			ApiType,
			
			///<summary>
			/// The version of the API used to make the request.<br />
			/// <br />
			/// <b>Label</b> : API Version<br />
			/// <b>Salesforce Type</b> : double<br />
			///</summary>
			[FieldEnum("ApiVersion", typeof(System.Nullable<double>), "double", false, false, true)]
			ApiVersion,
			
			///<summary>
			/// The name of the application that triggered the event, if one could be determined.<br />
			/// <br />
			/// <b>Label</b> : Application<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("Application", typeof(string), "string", false, false, true)]
			Application,
			
			///<summary>
			/// The name of the client device that sent the request to Salesforce if specified in the request header.<br />
			/// <br />
			/// <b>Label</b> : Client<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("Client", typeof(string), "string", false, false, true)]
			Client,
			
			///<summary>
			/// The ID of the app in a connected app.<br />
			/// <br />
			/// <b>Label</b> : Connected App ID<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("ConnectedAppId", typeof(string), "string", false, false, true)]
			ConnectedAppId,
			
			///<summary>
			/// The total time in milliseconds to perform the operation.<br />
			/// <br />
			/// <b>Label</b> : Elapsed Time<br />
			/// <b>Salesforce Type</b> : int<br />
			///</summary>
			[FieldEnum("ElapsedTime", typeof(System.Nullable<int>), "int", false, false, true)]
			ElapsedTime,
			
			///<summary>
			/// The type of operating system or platform that the user logged in with.<br />
			/// <br />
			/// <b>Label</b> : Platform<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("Platform", typeof(string), "string", false, false, true)]
			Platform,
			
			///<summary>
			/// The WHERE clause in the SOQL query.<br />
			/// <br />
			/// <b>Label</b> : Query<br />
			/// <b>Salesforce Type</b> : textarea<br />
			///</summary>
			[FieldEnum("Query", typeof(string), "textarea", false, false, true)]
			Query,
			
			///<summary>
			/// Records that are accessed with the SOQL SELECT statement.<br />
			/// <br />
			/// <b>Label</b> : Records<br />
			/// <b>Salesforce Type</b> : json<br />
			///</summary>
			[FieldEnum("Records", typeof(string), "json", false, false, true)]
			Records,
			
			///<summary>
			/// The user agent of the request. For example, the user agent of a browser makes an API request using a web application.<br />
			/// <br />
			/// <b>Label</b> : User Agent<br />
			/// <b>Salesforce Type</b> : string<br />
			///</summary>
			[FieldEnum("UserAgent", typeof(string), "string", false, false, true)]
			UserAgent,
		}

		

		///<summary>
		/// ReplayId <br />
		/// <br />
		/// <b>Label</b> : ReplayId<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string ReplayId {
			// Every string getter reads from the untyped Any element collection by field name. The
			// name literal must match the Fields entry exactly, or the read finds nothing.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"ReplayId", this.Any); }
			// The setter passes the whole entity so FieldService can add or replace the named
			// element on this record. The same literal as in the getter must be used.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ReplayId", this,@value); }
		}
		///<summary>
		/// Created Date <br />
		/// <br />
		/// <b>Label</b> : CreatedDate<br />
		/// <b>Type</b> : datetime<br />
		///</summary>
		public System.Nullable<System.DateTime> CreatedDate {
			// Datetime fields use GetDateFieldValue so the stored text becomes a nullable
			// DateTime. Reading through the generic string getter would bypass that conversion.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this,@value); }
		}
		///<summary>
		/// Event UUID <br />
		/// <br />
		/// <b>Label</b> : EventUuid<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string EventUuid {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"EventUuid", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"EventUuid", this,@value); }
		}
		///<summary>
		/// Event Identifier <br />
		/// <br />
		/// <b>Label</b> : EventIdentifier<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string EventIdentifier {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"EventIdentifier", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"EventIdentifier", this,@value); }
		}
		///<summary>
		/// The ID of the User who performed the actions in the event. <br />
		/// <br />
		/// <b>Label</b> : User ID<br />
		/// <b>Type</b> : reference<br />
		///</summary>
		public string UserId {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"UserId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"UserId", this,@value); }
		}

		/// <summary>
		/// User
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User User {
			// The related type is registered with the factory before every read, so
			// GetInternalEntity can build a User from the nested result. The first string is the
			// relationship name and must match Fields.User; the second names the object type.
			get { Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User","User"); }
			// The setter does not register the type. Only the getter depends on the factory
			// knowing User.
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User","User",value); }
		}
		///<summary>
		/// The Username of the User who performed the actions in the event. <br />
		/// <br />
		/// <b>Label</b> : Username<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string Username {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"Username", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Username", this,@value); }
		}
		///<summary>
		/// The time when the API event occurred. <br />
		/// <br />
		/// <b>Label</b> : Event Time<br />
		/// <b>Type</b> : datetime<br />
		///</summary>
		public System.Nullable<System.DateTime> EventDate {
			// EventDate uses the same date conversion as CreatedDate and returns a nullable
			// DateTime.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"EventDate", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"EventDate", this,@value); }
		}
		///<summary>
		/// Identifier of a related event. <br />
		/// <br />
		/// <b>Label</b> : Related Event ID<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string RelatedEventIdentifier {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"RelatedEventIdentifier", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RelatedEventIdentifier", this,@value); }
		}
		///<summary>
		/// Links to LoginHistory row to show Login info (for LoginEvent only). <br />
		/// <br />
		/// <b>Label</b> : Login History<br />
		/// <b>Type</b> : reference<br />
		///</summary>
		public string LoginHistoryId {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"LoginHistoryId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LoginHistoryId", this,@value); }
		}

		/// <summary>
		/// Login History
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.LoginHistory LoginHistory {
			// Same pattern as User. LoginHistory is registered before the nested record is
			// materialised, and the relationship name matches Fields.LoginHistory.
			get { Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LoginHistory), "LoginHistory", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LoginHistory>("LoginHistory","LoginHistory"); }
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LoginHistory>("LoginHistory","LoginHistory",value); }
		}
		///<summary>
		/// The number of rows processed by the operation. <br />
		/// <br />
		/// <b>Label</b> : Rows Processed<br />
		/// <b>Type</b> : double<br />
		///</summary>
		public System.Nullable<double> RowsProcessed {
			// Double fields read through GetDoubleFieldValue so the property type stays nullable
			// double. The getter choice has to follow the CLR type declared in Fields.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(@"RowsProcessed", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RowsProcessed", this,@value); }
		}
		///<summary>
		/// The number of rows returned by a Query or QueryMore operation <br />
		/// <br />
		/// <b>Label</b> : Rows Returned<br />
		/// <b>Type</b> : double<br />
		///</summary>
		public System.Nullable<double> RowsReturned {
			// Same double conversion as RowsProcessed.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(@"RowsReturned", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RowsReturned", this,@value); }
		}
		///<summary>
		/// The type of operation including Query , QueryMore, and QueryAll. <br />
		/// <br />
		/// <b>Label</b> : Operation<br />
		/// <b>Type</b> : picklist<br />
		/// <b>picklist values</b> : Query, QueryMore, QueryAll<br />
		///</summary>
		public string Operation {
			// Operation returns the raw picklist string, including values OperationPicklist does
			// not recognise. Use this property when the exact text matters.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"Operation", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Operation", this,@value); }
		}
		///<summary>
		/// The type of operation including Query , QueryMore, and QueryAll. <br/>
		/// <i>Warning, enum variables should be used read-only !</i><br />
		/// <br />
		/// <b>Label</b> : Operation<br />
		/// <b>Type</b> : picklist<br />
		/// <b>picklist values</b> : Query, QueryMore, QueryAll<br />
		/// 
		///</summary>
		public enum OperationPicklistValue {
			
			///<summary>
			/// "Query". Picklist value for Operation<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("Query")]
			Query,
			
			///<summary>
			/// "QueryMore". Picklist value for Operation<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("QueryMore")]
			QueryMore,
			
			///<summary>
			/// "QueryAll". Picklist value for Operation<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("QueryAll")]
			QueryAll,
			
			///<summary>
			/// Represents an unknown value
			///</summary>			
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

        /// <summary>
		/// Manage the OperationPicklist (get or set)
        /// </summary>
		public OperationPicklistValue OperationPicklist
		{
			get
			{
				OperationPicklistValue result;
				// TryParse turns the raw Operation string into an enum member. When Operation is
				// null, empty, or a value not declared in OperationPicklistValue, the getter falls
				// through and returns Unknown instead of throwing. So a value added on the
				// platform side reads as Unknown until a matching member is added here.
				if (PelroLor.G4S.Common.EnumHelper<OperationPicklistValue>.TryParse(this.Operation, out result))
					return result;
				
				// Unknown is a catch-all for unreadable values and never means the field was empty
				// on purpose. Callers cannot tell a null Operation from an unrecognised one
				// through this property; read Operation directly for that.
				return OperationPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is silently ignored, so the stored Operation string keeps its
				// previous value. This property cannot clear the field; set Operation to null
				// directly for that.
				if(value != OperationPicklistValue.Unknown)
					this.Operation = value.ToString();
			}
		}
		///<summary>
		/// A list of entities or objects that are targeted by the operation. <br />
		/// <br />
		/// <b>Label</b> : Queried Entities<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string QueriedEntities {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"QueriedEntities", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"QueriedEntities", this,@value); }
		}
		///<summary>
		/// Links to the TransactionSecurityPolicy that triggered the event. <br />
		/// <br />
		/// <b>Label</b> : Transaction Security Policy ID<br />
		/// <b>Type</b> : reference<br />
		///</summary>
		public string PolicyId {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"PolicyId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"PolicyId", this,@value); }
		}

		/// <summary>
		/// Transaction Security Policy
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.TransactionSecurityPolicy Policy {
			// Here the relationship name and the object type differ. "Policy" is the relationship
			// name used in Fields.Policy, while "TransactionSecurityPolicy" is the type registered
			// and built. Swapping the two strings would look up the wrong nested element or
			// register the wrong type.
			get { Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.TransactionSecurityPolicy), "TransactionSecurityPolicy", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TransactionSecurityPolicy>("Policy","TransactionSecurityPolicy"); }
			// The setter passes the same relationship and type pair as the getter, so the nested
			// Policy is stored under "Policy".
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.TransactionSecurityPolicy>("Policy","TransactionSecurityPolicy",value); }
		}
		///<summary>
		/// The result of the policy evaluation. <br />
		/// <br />
		/// <b>Label</b> : Transaction Security Policy Outcome<br />
		/// <b>Type</b> : picklist<br />
		/// <b>picklist values</b> : Block, FreezeUser, EndSession, Notified, NoAction, TwoFAInitiated, TwoFASucceeded, TwoFADenied, Error, TwoFAInProgress, TwoFARecoverableError, TwoFAFailedGeneralError, TwoFAFailedInvalidCode, TwoFAFailedTooManyAttempts, TwoFAAutomatedSuccess, TwoFAReportedDenied, TwoFANoAction, FailedPasswordLockout, FailedInvalidPassword, ExemptNoAction, MeteringNoAction, MeteringBlock<br />
		///</summary>
		public string PolicyOutcome {
			// PolicyOutcome returns the raw string. PolicyOutcomePicklist reduces anything
			// unlisted to Unknown, so this property is the only lossless view.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"PolicyOutcome", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"PolicyOutcome", this,@value); }
		}
		///<summary>
		/// The result of the policy evaluation. <br/>
		/// <i>Warning, enum variables should be used read-only !</i><br />
		/// <br />
		/// <b>Label</b> : Transaction Security Policy Outcome<br />
		/// <b>Type</b> : picklist<br />
		/// <b>picklist values</b> : Block, FreezeUser, EndSession, Notified, NoAction, TwoFAInitiated, TwoFASucceeded, TwoFADenied, Error, TwoFAInProgress, TwoFARecoverableError, TwoFAFailedGeneralError, TwoFAFailedInvalidCode, TwoFAFailedTooManyAttempts, TwoFAAutomatedSuccess, TwoFAReportedDenied, TwoFANoAction, FailedPasswordLockout, FailedInvalidPassword, ExemptNoAction, MeteringNoAction, MeteringBlock<br />
		/// 
		///</summary>
		public enum PolicyOutcomePicklistValue {
			
			///<summary>
			/// "Block". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("Block")]
			Block,
			
			///<summary>
			/// "FreezeUser". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("FreezeUser")]
			FreezeUser,
			
			///<summary>
			/// "EndSession". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("EndSession")]
			EndSession,
			
			///<summary>
			/// "Notified". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("Notified")]
			Notified,
			
			///<summary>
			/// "NoAction". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("NoAction")]
			NoAction,
			
			///<summary>
			/// "TwoFAInitiated". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFAInitiated")]
			TwoFAInitiated,
			
			///<summary>
			/// "TwoFASucceeded". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFASucceeded")]
			TwoFASucceeded,
			
			///<summary>
			/// "TwoFADenied". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFADenied")]
			TwoFADenied,
			
			///<summary>
			/// "Error". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("Error")]
			Error,
			
			///<summary>
			/// "TwoFAInProgress". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFAInProgress")]
			TwoFAInProgress,
			
			///<summary>
			/// "TwoFARecoverableError". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFARecoverableError")]
			TwoFARecoverableError,
			
			///<summary>
			/// "TwoFAFailedGeneralError". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFAFailedGeneralError")]
			TwoFAFailedGeneralError,
			
			///<summary>
			/// "TwoFAFailedInvalidCode". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFAFailedInvalidCode")]
			TwoFAFailedInvalidCode,
			
			///<summary>
			/// "TwoFAFailedTooManyAttempts". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFAFailedTooManyAttempts")]
			TwoFAFailedTooManyAttempts,
			
			///<summary>
			/// "TwoFAAutomatedSuccess". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFAAutomatedSuccess")]
			TwoFAAutomatedSuccess,
			
			///<summary>
			/// "TwoFAReportedDenied". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFAReportedDenied")]
			TwoFAReportedDenied,
			
			///<summary>
			/// "TwoFANoAction". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("TwoFANoAction")]
			TwoFANoAction,
			
			///<summary>
			/// "FailedPasswordLockout". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("FailedPasswordLockout")]
			FailedPasswordLockout,
			
			///<summary>
			/// "FailedInvalidPassword". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("FailedInvalidPassword")]
			FailedInvalidPassword,
			
			///<summary>
			/// "ExemptNoAction". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("ExemptNoAction")]
			ExemptNoAction,
			
			///<summary>
			/// "MeteringNoAction". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("MeteringNoAction")]
			MeteringNoAction,
			
			///<summary>
			/// "MeteringBlock". Picklist value for PolicyOutcome<br />
			/// 
			///</summary>
			[System.ComponentModel.Description("MeteringBlock")]
			MeteringBlock,
			
			///<summary>
			/// Represents an unknown value
			///</summary>			
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

        /// <summary>
		/// Manage the PolicyOutcomePicklist (get or set)
        /// </summary>
		public PolicyOutcomePicklistValue PolicyOutcomePicklist
		{
			get
			{
				PolicyOutcomePicklistValue result;
				// Same parse-or-Unknown rule as OperationPicklist. Any PolicyOutcome string
				// outside the listed members, including null, reads as Unknown. Only the member
				// names in PolicyOutcomePicklistValue are recognised.
				if (PelroLor.G4S.Common.EnumHelper<PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out result))
					return result;
				
				// Unknown covers both a missing outcome and an outcome this enum does not list.
				// Read PolicyOutcome to keep the exact string.
				return PolicyOutcomePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves PolicyOutcome untouched rather than clearing or
				// overwriting it. A round trip of an unrecognised value therefore never destroys
				// the stored string.
				if(value != PolicyOutcomePicklistValue.Unknown)
					this.PolicyOutcome = value.ToString();
			}
		}
		///<summary>
		/// A dictionary of key-value pairs of information about the event. <br />
		/// <br />
		/// <b>Label</b> : Evaluation Time<br />
		/// <b>Type</b> : double<br />
		///</summary>
		public System.Nullable<double> EvaluationTime {
			// EvaluationTime is declared double, so it reads through the double conversion like
			// the row counts.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(@"EvaluationTime", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"EvaluationTime", this,@value); }
		}
		///<summary>
		/// Identifier of the security session that&#39;s associated with the event. <br />
		/// <br />
		/// <b>Label</b> : Session Key<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string SessionKey {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"SessionKey", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SessionKey", this,@value); }
		}
		///<summary>
		/// Reference key to the Salesforce login session. This field is available in the Query event type only. <br />
		/// <br />
		/// <b>Label</b> : Login Session<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string LoginKey {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"LoginKey", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LoginKey", this,@value); }
		}
		///<summary>
		/// The class name that sets the access level for the operation. <br />
		/// <br />
		/// <b>Label</b> : Session Level<br />
		/// <b>Type</b> : picklist<br />
		/// <b>picklist values</b> : LOW, STANDARD, HIGH_ASSURANCE<br />
		///</summary>
		public string SessionLevel {
			// SessionLevel returns the raw string. SessionLevelPicklist maps it to the enum and
			// falls back to Unknown.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"SessionLevel", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SessionLevel", this,@value); }
		}
		///<summary>
		/// The class name that sets the access level for the operation. <br/>
		/// <i>Warning, enum variables should be used read-only !</i><br />
		/// <br />
		/// <b>Label</b> : Session Level<br />
		/// <b>Type</b> : picklist<br />
		/// <b>picklist values</b> : LOW, STANDARD, HIGH_ASSURANCE<br />
		/// 
		///</summary>
		public enum SessionLevelPicklistValue {
			
			///<summary>
			/// 						"LOW". Picklist value for
			/// <i>SessionLevel </i>						
			/// 
			///</summary>
			[System.ComponentModel.Description("LOW")]
			LOW,
			
			///<summary>
			/// 						"STANDARD". Picklist value for
			/// <i>SessionLevel </i>						
			/// 
			///</summary>
			[System.ComponentModel.Description("STANDARD")]
			STANDARD,
			
			///<summary>
			/// 						"HIGH_ASSURANCE". Picklist value for
			/// <i>SessionLevel </i>						
			/// 
			///</summary>
			[System.ComponentModel.Description("HIGH_ASSURANCE")]
			HIGH_ASSURANCE,
			
			///<summary>
			/// Represents an unknown value
			///</summary>			
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

        /// <summary>
		/// Manage the SessionLevelPicklist (get or set)
        /// </summary>
		public SessionLevelPicklistValue SessionLevelPicklist
		{
			get
			{
				SessionLevelPicklistValue result;
				// SessionLevel values are upper case with an underscore, and the members are
				// declared the same way (LOW, STANDARD, HIGH_ASSURANCE) so the names line up with
				// the stored strings. Anything else, including null, reads as Unknown.
				if (PelroLor.G4S.Common.EnumHelper<SessionLevelPicklistValue>.TryParse(this.SessionLevel, out result))
					return result;
				
				// Unknown is returned both for a null SessionLevel and for a level this enum does
				// not declare.
				return SessionLevelPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written. Assigning it keeps whatever SessionLevel string is
				// already stored.
				if(value != SessionLevelPicklistValue.Unknown)
					this.SessionLevel = value.ToString();
			}
		}
		///<summary>
		/// The source IP address associated with the event. <br />
		/// <br />
		/// <b>Label</b> : Source IP<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string SourceIp {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"SourceIp", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SourceIp", this,@value); }
		}
		///<summary>
		/// This field contains reserved values and is not used at this time. <br />
		/// <br />
		/// <b>Label</b> : Additional Info<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string AdditionalInfo {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"AdditionalInfo", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"AdditionalInfo", this,@value); }
		}
		///<summary>
		/// The type of API call used to make the request. For a list of possible API types, see API Request Types and Headers in the Force.com REST API Developer Guide. <br />
		/// <br />
		/// <b>Label</b> : API Type<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string ApiType {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"ApiType", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ApiType", this,@value); }
		}
		///<summary>
		/// The version of the API used to make the request. <br />
		/// <br />
		/// <b>Label</b> : API Version<br />
		/// <b>Type</b> : double<br />
		///</summary>
		public System.Nullable<double> ApiVersion {
			// ApiVersion reads through the double conversion to match its nullable double
			// descriptor.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(@"ApiVersion", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ApiVersion", this,@value); }
		}
		///<summary>
		/// The name of the application that triggered the event, if one could be determined. <br />
		/// <br />
		/// <b>Label</b> : Application<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string Application {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"Application", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Application", this,@value); }
		}
		///<summary>
		/// The name of the client device that sent the request to Salesforce if specified in the request header. <br />
		/// <br />
		/// <b>Label</b> : Client<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string Client {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"Client", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Client", this,@value); }
		}
		///<summary>
		/// The ID of the app in a connected app. <br />
		/// <br />
		/// <b>Label</b> : Connected App ID<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string ConnectedAppId {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"ConnectedAppId", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ConnectedAppId", this,@value); }
		}
		///<summary>
		/// The total time in milliseconds to perform the operation. <br />
		/// <br />
		/// <b>Label</b> : Elapsed Time<br />
		/// <b>Type</b> : int<br />
		///</summary>
		public System.Nullable<int> ElapsedTime {
			// ElapsedTime reads through GetIntFieldValue, matching its nullable int descriptor.
			// Switching it to the double getter would not compile against the declared property
			// type.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"ElapsedTime", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ElapsedTime", this,@value); }
		}
		///<summary>
		/// The type of operating system or platform that the user logged in with. <br />
		/// <br />
		/// <b>Label</b> : Platform<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string Platform {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"Platform", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Platform", this,@value); }
		}
		///<summary>
		/// The WHERE clause in the SOQL query. <br />
		/// <br />
		/// <b>Label</b> : Query<br />
		/// <b>Type</b> : textarea<br />
		///</summary>
		public string Query {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"Query", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Query", this,@value); }
		}
		///<summary>
		/// Records that are accessed with the SOQL SELECT statement. <br />
		/// <br />
		/// <b>Label</b> : Records<br />
		/// <b>Type</b> : json<br />
		///</summary>
		public string Records {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"Records", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Records", this,@value); }
		}
		///<summary>
		/// The user agent of the request. For example, the user agent of a browser makes an API request using a web application. <br />
		/// <br />
		/// <b>Label</b> : User Agent<br />
		/// <b>Type</b> : string<br />
		///</summary>
		public string UserAgent {
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue<System.String>(@"UserAgent", this.Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"UserAgent", this,@value); }
		}


		 /// <summary>
		/// Default Constructor
		/// </summary>
		public ApiEventStream() : base("ApiEventStream") {}
		/// <summary>
		/// This constructor fixes the object type to "ApiEventStream" and passes the given Id to
		/// the base class.
		/// </summary>
		public ApiEventStream(Id id) : base("ApiEventStream", id) {}
		/// <summary>
		/// This constructor wraps an existing sObject result under the fixed type name
		/// "ApiEventStream", so the getters read from that result's elements.
		/// </summary>
		public ApiEventStream(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ApiEventStream", result) {}

	}
}
#pragma warning restore
