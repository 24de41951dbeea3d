using System;

using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using SP = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// Represents an authentication event logged by an Identity Provider (IdP).
	/// </summary>
	public class IdpEventLog : EntityBase{
		
		/// <summary>
		/// Platform object name passed to the base class by every constructor below; it must match
		/// the platform's type name exactly.
		/// </summary>
		public const string SFType = "IdpEventLog";
		
		public override string SalesforceType
		{
			get { return SFType; }
			// Only the base class could call this setter, and it always throws, so the type stays
			// fixed to SFType for the life of the instance.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		#region Constructors
		
		/// <summary>
		/// Creates an empty record of this type, with no field values set.
		/// </summary>
		public IdpEventLog()
			: base(SFType)
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the SOAP API; field values are then read from that record's
		/// Any elements.
		/// </summary>
		public IdpEventLog(SP.sObject result)
			: base(SFType, result)
		{
		}
		
		/// <summary>
		/// Creates a record that refers to an existing platform record by its Id.
		/// </summary>
		public IdpEventLog(Id id)
			: base(SFType, id)
		{
		}
		
		#endregion
		
		/// <summary>
		/// Type of action triggering the event log
		/// </summary>
		public enum InitiatedByPicklistValue
		{
			/// <summary>
			/// IdP-Initiated SAML
			/// </summary>
			[Description("IdP-Initiated SAML")] IdP,
			
			/// <summary>
			/// SP-Initiated SAML
			/// </summary>
			[Description("SP-Initiated SAML")] SP,
			
			/// <summary>
			/// OAuth Authorization
			/// </summary>
			[Description("OAuth Authorization")] OauthAuthorize,
			
			/// <summary>
			/// OAuth Token Exchange
			/// </summary>
			[Description("OAuth Token Exchange")] OauthTokenExchange,
			
			/// <summary>
			/// Unused
			/// </summary>
			[Description("Unused")] Unused,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")] Unknown
		}
		
		
		/// <summary>
		/// Type of action triggering the event log
		/// </summary>
		public string InitiatedBy
		{
			// Raw picklist value as stored on the platform; InitiatedByPicklist maps it to and
			// from the enum.
			get { return FieldService.GetFieldValue("InitiatedBy", Any); }
			set { FieldService.SetFieldValue("InitiatedBy", this, value); }
		}

		/// <summary>
		/// Type of action triggering the event log
		/// </summary>
		public InitiatedByPicklistValue InitiatedByPicklist
		{
			get
			{
				InitiatedByPicklistValue result = InitiatedByPicklistValue.Unknown;
				// Any value that TryParse cannot match, including null or a value added on the
				// platform later, reads back as Unknown rather than throwing.
				return EnumHelper<InitiatedByPicklistValue>.TryParse(InitiatedBy, out result) ? result : InitiatedByPicklistValue.Unknown;
			}
			// Assigning Unknown is ignored, so the stored value is left as it was; the field is
			// written with the enum member name, not its Description text.
			set { if(value != InitiatedByPicklistValue.Unknown) InitiatedBy = value.ToString(); }
		}

		/// <summary>
		/// Date and time of the event
		/// </summary>
		public DateTime? Timestamp
		{
			// Null when the record carries no value for this field.
			get { return FieldService.GetDateFieldValue("Timestamp", Any); }
			set { FieldService.SetFieldValue("Timestamp", this, value); }
		}

		/// <summary>
		/// Choice list for ErrorCode; Unknown is local only and is never written back to the
		/// platform.
		/// </summary>
		public enum ErrorCodePicklistValue
		{
			/// <summary>
			/// Success
			/// </summary>
			[Description("Success")] Success,
			
			/// <summary>
			/// Error: Org has not configured My Domains yet
			/// </summary>
			[Description("Error: Org has not configured My Domains yet")] NoSubdomain,
			
			/// <summary>
			/// Error: Invalid Identity Provider Endpoint URL
			/// </summary>
			[Description("Error: Invalid Identity Provider Endpoint URL")] InvalidIdpEndpoint,
			
			/// <summary>
			/// Error: Unable to parse AuthnRequest from service provider
			/// </summary>
			[Description("Error: Unable to parse AuthnRequest from service provider")] InvalidAuthnRequest,
			
			/// <summary>
			/// Error: Misconfigured or invalid service provider
			/// </summary>
			[Description("Error: Misconfigured or invalid service provider")] InvalidSp,
			
			/// <summary>
			/// Error: User does not have a Federation Identifier selected
			/// </summary>
			[Description("Error: User does not have a Federation Identifier selected")] NoUserFedId,
			
			/// <summary>
			/// Error: User does not have access to this service provider
			/// </summary>
			[Description("Error: User does not have access to this service provider")] NoAccess,
			
			/// <summary>
			/// Error: IdP certificate is invalid or does not exist
			/// </summary>
			[Description("Error: IdP certificate is invalid or does not exist")] InvalidSettings,
			
			/// <summary>
			/// Error: No Spoke ID found
			/// </summary>
			[Description("Error: No Spoke ID found")] NoSpokeId,
			
			/// <summary>
			/// Error: Invalid spoke SP settings
			/// </summary>
			[Description("Error: Invalid spoke SP settings")] InvalidSpokeSp,
			
			/// <summary>
			/// Error: User does not have a value for the subject custom attribute
			/// </summary>
			[Description("Error: User does not have a value for the subject custom attribute")] NoCustomAttrValue,
			
			/// <summary>
			/// Error: Custom field not found
			/// </summary>
			[Description("Error: Custom field not found")] NoCustomField,
			
			/// <summary>
			/// User logged out due to forced authentication request
			/// </summary>
			[Description("User logged out due to forced authentication request")] ForceAuthNLogout,
			
			/// <summary>
			/// Error: Invalid Issuer
			/// </summary>
			[Description("Error: Invalid Issuer")] InvalidIssuer,
			
			/// <summary>
			/// Error: Invalid Signature
			/// </summary>
			[Description("Error: Invalid Signature")] InvalidSignature,
			
			/// <summary>
			/// Error: Unable to resolve request into a Service Provider
			/// </summary>
			[Description("Error: Unable to resolve request into a Service Provider")] UnableToResolve,
			
			/// <summary>
			/// Error: Invalid session level
			/// </summary>
			[Description("Error: Invalid session level")] InvalidSessionLevel,
			
			/// <summary>
			/// Error: Internal Error
			/// </summary>
			[Description("Error: Internal Error")] InternalError,
			
			/// <summary>
			/// OAuth Error
			/// </summary>
			[Description("OAuth Error")] OauthError,
			
			/// <summary>
			/// Error: App access denied
			/// </summary>
			[Description("Error: App access denied")] AppAccessDenied,
			
			/// <summary>
			/// Error: App blocked
			/// </summary>
			[Description("Error: App blocked")] AppBlocked,
			
			/// <summary>
			/// Error: Invalid grant
			/// </summary>
			[Description("Error: Invalid grant")] ClientUnapproved,
			
			/// <summary>
			/// Error: Expired authorization code
			/// </summary>
			[Description("Error: Expired authorization code")] CodeExpired,
			
			/// <summary>
			/// Error: Invalid client credentials
			/// </summary>
			[Description("Error: Invalid client credentials")] InvalidClientCredentials,
			
			/// <summary>
			/// Error: Invalid authorization code
			/// </summary>
			[Description("Error: Invalid authorization code")] InvalidCode,
			
			/// <summary>
			/// Error: Invalid scope(s)
			/// </summary>
			[Description("Error: Invalid scope(s)")] InvalidScope,
			
			/// <summary>
			/// Error: Invalid user credentials
			/// </summary>
			[Description("Error: Invalid user credentials")] InvalidUserCredentials,
			
			/// <summary>
			/// Error: Invalid device ID
			/// </summary>
			[Description("Error: Invalid device ID")] InvalidDeviceId,
			
			/// <summary>
			/// Unknown Error
			/// </summary>
			[Description("Unknown Error")] UnknownError,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")] Unknown
		}
		
		
		/// <summary>
		/// Raw picklist value as stored on the platform; ErrorCodePicklist maps it to and from the
		/// enum.
		/// </summary>
		public string ErrorCode
		{
			get { return FieldService.GetFieldValue("ErrorCode", Any); }
			set { FieldService.SetFieldValue("ErrorCode", this, value); }
		}

		/// <summary>
		/// Same rules as InitiatedByPicklist: unreadable values read as Unknown, and setting
		/// Unknown leaves ErrorCode unchanged.
		/// </summary>
		public ErrorCodePicklistValue ErrorCodePicklist
		{
			get
			{
				ErrorCodePicklistValue result = ErrorCodePicklistValue.Unknown;
				// A new platform error code that is missing from the enum reads as Unknown, not as
				// UnknownError.
				return EnumHelper<ErrorCodePicklistValue>.TryParse(ErrorCode, out result) ? result : ErrorCodePicklistValue.Unknown;
			}
			// Writes the member name, such as NoSubdomain, not the Description text.
			set { if(value != ErrorCodePicklistValue.Unknown) ErrorCode = value.ToString(); }
		}

		/// <summary>
		/// URL of the SAML entity issuing the authentication request
		/// </summary>
		public string SamlEntityUrl
		{
			get { return FieldService.GetFieldValue("SamlEntityUrl", Any); }
			set { FieldService.SetFieldValue("SamlEntityUrl", this, value); }
		}

		/// <summary>
		/// Related user.
		/// </summary>
		public string UserId
		{
			// Id of the related user; UserIdReference holds the related record itself, when it was
			// loaded.
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
		}

		/// <summary>
		/// Related user.
		/// </summary>
		public User UserIdReference
		{
			get
			{
				// Registers the type before the lookup, so the factory can build a User from the
				// nested record.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				// Returns the nested record only when the query selected it through
				// Fields.UserIdReference.
				return GetInternalEntity<User>("UserIdReference", User.SFType);
			}
			set { SetInternalEntity<User>("UserIdReference", User.SFType, value); }
		}
		
		/// <summary>
		/// Reference to the session in AuthSession.
		/// </summary>
		public string AuthSessionId
		{
			get { return FieldService.GetFieldValue("AuthSessionId", Any); }
			set { FieldService.SetFieldValue("AuthSessionId", this, value); }
		}

		/// <summary>
		/// Reference to the session in AuthSession.
		/// </summary>
		public AuthSession AuthSessionIdReference
		{
			get
			{
				// Registers the type before the lookup, so the factory can build an AuthSession
				// from the nested record.
				EntityFactory.RegisterType(typeof(AuthSession), AuthSession.SFType);
				return GetInternalEntity<AuthSession>("AuthSessionIdReference", AuthSession.SFType);
			}
			set { SetInternalEntity<AuthSession>("AuthSessionIdReference", AuthSession.SFType, value); }
		}

		/// <summary>
		/// Choice list for SsoType; only Saml and Oidc map to stored values.
		/// </summary>
		public enum SsoTypePicklistValue
		{
			/// <summary>
			/// Saml
			/// </summary>
			[Description("Saml")] Saml,
			
			/// <summary>
			/// Oidc
			/// </summary>
			[Description("Oidc")] Oidc,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")] Unknown
		}
		
		
		/// <summary>
		/// SSO protocol
		/// </summary>
		public string SsoType
		{
			get { return FieldService.GetFieldValue("SsoType", Any); }
			set { FieldService.SetFieldValue("SsoType", this, value); }
		}

		/// <summary>
		/// SSO protocol
		/// </summary>
		public SsoTypePicklistValue SsoTypePicklist
		{
			get
			{
				SsoTypePicklistValue result = SsoTypePicklistValue.Unknown;
				// Null or an unrecognised protocol reads as Unknown.
				return EnumHelper<SsoTypePicklistValue>.TryParse(SsoType, out result) ? result : SsoTypePicklistValue.Unknown;
			}
			// Setting Unknown is ignored, so SsoType keeps its previous value.
			set { if(value != SsoTypePicklistValue.Unknown) SsoType = value.ToString(); }
		}

		/// <summary>
		/// Reference to the Client Secret record in ConnectedApplication
		/// </summary>
		public string AppId
		{
			get { return FieldService.GetFieldValue("AppId", Any); }
			set { FieldService.SetFieldValue("AppId", this, value); }
		}

		/// <summary>
		/// Reference to the Client Secret record in ConnectedApplication
		/// </summary>
		public ConnectedApplication AppIdReference
		{
			get
			{
				// Registers the type before the lookup, so the factory can build a
				// ConnectedApplication from the nested record.
				EntityFactory.RegisterType(typeof(ConnectedApplication), ConnectedApplication.SFType);
				return GetInternalEntity<ConnectedApplication>("AppIdReference", ConnectedApplication.SFType);
			}
			set { SetInternalEntity<ConnectedApplication>("AppIdReference", ConnectedApplication.SFType, value); }
		}

		/// <summary>
		/// User identity provided to the service provider
		/// </summary>
		public string IdentityUsed
		{
			get { return FieldService.GetFieldValue("IdentityUsed", Any); }
			set { FieldService.SetFieldValue("IdentityUsed", this, value); }
		}

		/// <summary>
		/// Indicates whether the service provider defines a custom logout URL (true) or not (false)
		/// </summary>
		public bool? OptionsHasLogoutUrl
		{
			// Null when the field is absent or empty, which is different from false.
			get { return FieldService.GetBoolFieldValue("OptionsHasLogoutUrl", Any); }
			set { FieldService.SetFieldValue("OptionsHasLogoutUrl", this, value); }
		}
	
		#region Reference fields helpers
		/// <summary>
		/// Field descriptors for building queries; the arguments must agree with the matching
		/// IdpEventLogField attributes.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			/// <summary>
			/// Type of action triggering the event log
			/// (Picklist)
			/// </summary>
			public static readonly SObjectField InitiatedBy = new SObjectField("InitiatedBy", typeof(string), "picklist", false, false, false);
			
			/// <summary>
			/// Date and time of the event
			/// (DateTime)
			/// </summary>
			public static readonly SObjectField Timestamp = new SObjectField("Timestamp", typeof(DateTime?), "datetime", false, false, true);
			
			/// <summary>
			///  
			/// (Picklist)
			/// </summary>
			public static readonly SObjectField ErrorCode = new SObjectField("ErrorCode", typeof(string), "picklist", false, false, false);
			
			/// <summary>
			/// URL of the SAML entity issuing the authentication request
			/// (String)
			/// </summary>
			public static readonly SObjectField SamlEntityUrl = new SObjectField("SamlEntityUrl", typeof(string), "string", false, false, false);
			
			/// <summary>
			/// Related user.
			/// (Reference)
			/// </summary>
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Selects fields of the related user through this relationship name in a query.
			/// </summary>
			public static ReferenceSObjectField UserIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("UserIdReference", fields);
			}
			
			/// <summary>
			/// Reference to the session in AuthSession.
			/// (Reference)
			/// </summary>
			public static readonly SObjectField AuthSessionId = new SObjectField("AuthSessionId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Selects fields of the related AuthSession through this relationship name.
			/// </summary>
			public static ReferenceSObjectField AuthSessionIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("AuthSessionIdReference", fields);
			}
			
			/// <summary>
			/// SSO protocol
			/// (Picklist)
			/// </summary>
			public static readonly SObjectField SsoType = new SObjectField("SsoType", typeof(string), "picklist", false, false, true);
			
			/// <summary>
			/// Reference to the Client Secret record in ConnectedApplication
			/// (Reference)
			/// </summary>
			public static readonly SObjectField AppId = new SObjectField("AppId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Selects fields of the related ConnectedApplication through this relationship name.
			/// </summary>
			public static ReferenceSObjectField AppIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("AppIdReference", fields);
			}
			
			/// <summary>
			/// User identity provided to the service provider
			/// (String)
			/// </summary>
			public static readonly SObjectField IdentityUsed = new SObjectField("IdentityUsed", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Indicates whether the service provider defines a custom logout URL (true) or not (false)
			/// (Boolean)
			/// </summary>
			public static readonly SObjectField OptionsHasLogoutUrl = new SObjectField("OptionsHasLogoutUrl", typeof(bool?), "boolean", false, false, false);
			
		}
		#endregion
		
		#region EnumSerializer
		
		/// <summary>
		/// Defines the strongly typed enum for all the fields that belong to IdpEventLog
		/// This attribute based definition is meant to be used along with ObjectDefintion
		/// and FieldDefinition classes
		/// </summary>
		[Serializable]
		public enum IdpEventLogField
		{
			
			/// <summary>
			/// These attribute arguments repeat the Fields definitions one for one; if a field
			/// changes, both places must be updated.
			/// </summary>
			[FieldEnum("Id",typeof(string),"id",true,true,false)]				Id,
			[FieldEnum("InitiatedBy",typeof(string),"picklist",false,false,false)]				InitiatedBy,
			[FieldEnum("Timestamp",typeof(DateTime?),"datetime",false,false,true)]				Timestamp,
			[FieldEnum("ErrorCode",typeof(string),"picklist",false,false,false)]				ErrorCode,
			[FieldEnum("SamlEntityUrl",typeof(string),"string",false,false,false)]				SamlEntityUrl,
			[FieldEnum("UserId",typeof(string),"reference",false,false,true)]				UserId,
			[FieldEnum("AuthSessionId",typeof(string),"reference",false,false,true)]				AuthSessionId,
			[FieldEnum("SsoType",typeof(string),"picklist",false,false,true)]				SsoType,
			[FieldEnum("AppId",typeof(string),"reference",false,false,true)]				AppId,
			[FieldEnum("IdentityUsed",typeof(string),"string",false,false,true)]				IdentityUsed,
			[FieldEnum("OptionsHasLogoutUrl",typeof(bool?),"boolean",false,false,false)]				OptionsHasLogoutUrl
		}
		#endregion
		
	}
	
}
