using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	// Object IdentityProviderEventStore
	public class IdentityProviderEventStore : EntityBase
	{
		/// <summary>
		/// This name is passed to every base constructor and returned by SalesforceType. It must
		/// match the API object name exactly.
		/// </summary>
		public const string SFType = "IdentityProviderEventStore";
		public  override string SalesforceType
		{
			get { return IdentityProviderEventStore.SFType; }
			// The object type is fixed by SFType. Any attempt to change it throws
			// NotSupportedException instead of silently retargeting the record.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		# region Fields properties
		
		/// <summary>
		/// Created Date
		/// Api name: CreatedDate
		/// Type: DateTime
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public Nullable<System.DateTime> CreatedDate
		{
			// The value is read from Any, the record's raw field data, so it reflects only what
			// the record holds. A field absent from the query reads as its missing-value result.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Event Identifier
		/// Api name: EventIdentifier
		/// Type: string
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public string EventIdentifier
		{
			get { return FieldService.GetFieldValue("EventIdentifier", Any); }
			set { FieldService.SetFieldValue("EventIdentifier", this, value); }
		}
		
		/// <summary>
		/// User ID
		/// Api name: UserId
		/// Type: reference
		/// Nillable: True
		/// Createable: True
		/// Updateable: True
		/// Required: False
		/// ReferenceTo: User
		/// RelationshipName: User
		/// </summary>
		public string UserId
		{
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
		}
		
		/// <summary>
		/// Description
		/// Api name: User
		/// Type: User
		/// Nillable: True
		/// Createable: True
		/// Updateable: True
		/// Required: False
		/// Parent: User
		/// </summary>
		public User User
		{
			get
			{
				// The type is registered on each read, before GetInternalEntity, so that the User
				// type is registered under "User" before any lookup.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("User", "User");
			}
			set { SetInternalEntity<User>("User", "User", value); }
		}

		
		/// <summary>
		/// Event Date
		/// Api name: EventDate
		/// Type: DateTime
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public Nullable<System.DateTime> EventDate
		{
			get { return FieldService.GetDateFieldValue("EventDate", Any); }
			set { FieldService.SetFieldValue("EventDate", this, value); }
		}
		
		/// <summary>
		/// Identity Used
		/// Api name: IdentityUsed
		/// Type: string
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public string IdentityUsed
		{
			get { return FieldService.GetFieldValue("IdentityUsed", Any); }
			set { FieldService.SetFieldValue("IdentityUsed", this, value); }
		}
		
		/// <summary>
		/// SAML Entity URL
		/// Api name: SamlEntityUrl
		/// Type: string
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public string SamlEntityUrl
		{
			get { return FieldService.GetFieldValue("SamlEntityUrl", Any); }
			set { FieldService.SetFieldValue("SamlEntityUrl", this, value); }
		}
		
		/// <summary>
		/// Event Initiator
		/// Api name: InitiatedBy
		/// Type: picklist
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public string InitiatedBy
		{
			get { return FieldService.GetFieldValue("InitiatedBy", Any); }
			set { FieldService.SetFieldValue("InitiatedBy", this, value); }
		}
        /// <summary>
		/// Get / Set InitiatedBy following the type of (IdentityProviderEventStore.InitiatedByPicklistValue) define in this class
		/// InitiatedBy (picklist) 
		///		public enum InitiatedByPicklistValue {
		///			IdP     => "IdP-Initiated SAML"
		///			SP      => "SP-Initiated SAML"
		///			OauthAuthorize      => "OAuth Authorization"
		///			OauthTokenExchange      => "OAuth Token Exchange"
		///			Unused      => "Unused"
		/// 
		///			Unknown => Represents an unknown value
		///		}
		/// </summary>
		public InitiatedByPicklistValue InitiatedByPicklist
		{
			get
			{
                InitiatedByPicklistValue parsedEnum = InitiatedByPicklistValue.Unknown;

                // When the raw InitiatedBy value does not parse into a member, the getter falls
                // back to Unknown. The same holds for null or an empty value.
                if(Common.EnumHelper<InitiatedByPicklistValue>.TryParse(this.InitiatedBy, out parsedEnum))
                {
                    return parsedEnum;
                }
				return InitiatedByPicklistValue.Unknown;
			}
			// Assigning Unknown is silently ignored, so the stored InitiatedBy keeps its previous
			// value. Any other member is stored as its member name through ToString(), for example
			// "OauthAuthorize", not its Description text.
			set { if(value != InitiatedByPicklistValue.Unknown) InitiatedBy = value.ToString();}
		}
		
		/// <summary>
		/// Error Code
		/// Api name: ErrorCode
		/// Type: picklist
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public string ErrorCode
		{
			get { return FieldService.GetFieldValue("ErrorCode", Any); }
			set { FieldService.SetFieldValue("ErrorCode", this, value); }
		}
        /// <summary>
		/// Get / Set ErrorCode following the type of (IdentityProviderEventStore.ErrorCodePicklistValue) define in this class
		/// ErrorCode (picklist) 
		///		public enum ErrorCodePicklistValue {
		///			Success    => "Success"
		///			NoSubdomain    => "Error: Org has not configured My Domains yet"
		///			InvalidIdpEndpoint    => "Error: Invalid Identity Provider Endpoint URL"
		///			InvalidAuthnRequest    => "Error: Unable to parse AuthnRequest from service provider"
		///			InvalidSp    => "Error: Misconfigured or invalid service provider"
		///			NoUserFedId    => "Error: User does not have a Federation Identifier selected"
		///			NoAccess    => "Error: User does not have access to this service provider"
		///			InvalidSettings    => "Error: IdP certificate is invalid or does not exist"
		///			NoSpokeId    => "Error: No Spoke ID found"
		///			InvalidSpokeSp    => "Error: Invalid spoke SP settings"
		///			NoCustomAttrValue    => "Error: User does not have a value for the subject custom attribute"
		///			NoCustomField    => "Error: Custom field not found"
		///			ForceAuthNLogout    => "User logged out due to forced authentication request"
		///			InvalidIssuer    => "Error: Invalid Issuer"
		///			InvalidSignature    => "Error: Invalid Signature"
		///			UnableToResolve    => "Error: Unable to resolve request into a Service Provider"
		///			InvalidSessionLevel    => "Error: Invalid session level"
		///			InternalError    => "Error: Internal Error"
		///			OauthError    => "OAuth Error"
		///			AppAccessDenied    => "Error: App access denied"
		///			AppBlocked    => "Error: App blocked"
		///			ClientUnapproved    => "Error: Invalid grant"
		///			CodeExpired    => "Error: Expired authorization code"
		///			InvalidClientCredentials    => "Error: Invalid client credentials"
		///			InvalidCode    => "Error: Invalid authorization code"
		///			InvalidScope    => "Error: Invalid scope(s)"
		///			InvalidUserCredentials    => "Error: Invalid user credentials"
		///			InvalidDeviceId    => "Error: Invalid device ID"
		///			UnknownError    => "Unknown Error"
		/// 
		///			Unknown => Represents an unknown value
		///		}
		/// </summary>
		public ErrorCodePicklistValue ErrorCodePicklist
		{
			get
			{
                ErrorCodePicklistValue parsedEnum = ErrorCodePicklistValue.Unknown;

                // A raw ErrorCode that does not parse into a member comes back as Unknown.
                // UnknownError is only returned when the parse itself yields that member.
                if(Common.EnumHelper<ErrorCodePicklistValue>.TryParse(this.ErrorCode, out parsedEnum))
                {
                    return parsedEnum;
                }
				return ErrorCodePicklistValue.Unknown;
			}
			// Assigning Unknown leaves ErrorCode unchanged. UnknownError is a real member and is
			// written as the text "UnknownError".
			set { if(value != ErrorCodePicklistValue.Unknown) ErrorCode = value.ToString();}
		}
		
		/// <summary>
		/// Type of Service Provider
		/// Api name: SsoType
		/// Type: picklist
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public string SsoType
		{
			get { return FieldService.GetFieldValue("SsoType", Any); }
			set { FieldService.SetFieldValue("SsoType", this, value); }
		}
        /// <summary>
		/// Get / Set SsoType following the type of (IdentityProviderEventStore.SsoTypePicklistValue) define in this class
		/// SsoType (picklist) 
		///		public enum SsoTypePicklistValue {
		///			Saml    => "Saml"
		///			Oidc    => "Oidc"
		/// 
		///			Unknown => Represents an unknown value
		///		}
		/// </summary>
		public SsoTypePicklistValue SsoTypePicklist
		{
			get
			{
                SsoTypePicklistValue parsedEnum = SsoTypePicklistValue.Unknown;

                // An SsoType that does not parse into a member is reported as Unknown.
                if(Common.EnumHelper<SsoTypePicklistValue>.TryParse(this.SsoType, out parsedEnum))
                {
                    return parsedEnum;
                }
				return SsoTypePicklistValue.Unknown;
			}
			// Assigning Unknown is a no-op. Saml and Oidc are written as their member names.
			set { if(value != SsoTypePicklistValue.Unknown) SsoType = value.ToString();}
		}
		
		/// <summary>
		/// Auth Session ID
		/// Api name: AuthSessionId
		/// Type: reference
		/// Nillable: True
		/// Createable: True
		/// Updateable: True
		/// Required: False
		/// ReferenceTo: AuthSession
		/// RelationshipName: AuthSession
		/// </summary>
		public string AuthSessionId
		{
			get { return FieldService.GetFieldValue("AuthSessionId", Any); }
			set { FieldService.SetFieldValue("AuthSessionId", this, value); }
		}
		
		/// <summary>
		/// Description
		/// Api name: AuthSession
		/// Type: AuthSession
		/// Nillable: True
		/// Createable: True
		/// Updateable: True
		/// Required: False
		/// Parent: AuthSession
		/// </summary>
		public AuthSession AuthSession
		{
			get
			{
				// The type is registered before each lookup, as in User, here under "AuthSession".
				EntityFactory.RegisterType(typeof(AuthSession), "AuthSession");
				return GetInternalEntity<AuthSession>("AuthSession", "AuthSession");
			}
			set { SetInternalEntity<AuthSession>("AuthSession", "AuthSession", value); }
		}

		
		/// <summary>
		/// Connected App ID
		/// Api name: AppId
		/// Type: reference
		/// Nillable: True
		/// Createable: True
		/// Updateable: True
		/// Required: False
		/// ReferenceTo: ConnectedApplication
		/// RelationshipName: ConnectedApp
		/// </summary>
		public string AppId
		{
			get { return FieldService.GetFieldValue("AppId", Any); }
			set { FieldService.SetFieldValue("AppId", this, value); }
		}
		
		/// <summary>
		/// Description
		/// Api name: App
		/// Type: ConnectedApplication
		/// Nillable: True
		/// Createable: True
		/// Updateable: True
		/// Required: False
		/// Parent: ConnectedApplication
		/// </summary>
		public ConnectedApplication App
		{
			get
			{
				// The type is registered before the lookup on every read. This keeps it registered
				// under "ConnectedApplication" even if this getter is the first code to need it.
				EntityFactory.RegisterType(typeof(ConnectedApplication), "ConnectedApplication");
				// The relationship is named "App" but the parent type is ConnectedApplication. The
				// first argument is the relationship name and the second is the type, so the two
				// strings differ here and must not be swapped.
				return GetInternalEntity<ConnectedApplication>("App", "ConnectedApplication");
			}
			// The relationship name "App" must match the name the getter reads, or a value that is
			// set cannot be read back.
			set { SetInternalEntity<ConnectedApplication>("App", "ConnectedApplication", value); }
		}

		
		/// <summary>
		/// Has Logout URL
		/// Api name: HasLogoutUrl
		/// Type: Boolean
		/// Nillable: True
		/// Createable: False
		/// Updateable: False
		/// Required: False
		/// </summary>
		public Nullable<System.Boolean> HasLogoutUrl
		{
			// The value is read through the boolean accessor, so a missing field yields null
			// rather than false.
			get { return FieldService.GetBoolFieldValue("HasLogoutUrl", Any); }
			set { FieldService.SetFieldValue("HasLogoutUrl", this, value); }
		}
		

		#endregion
		
		/// <summary>
		/// The constructors differ only in their second base argument. This one has none, the next
		/// takes an sObject result, and the last takes an Id. All of them pass SFType.
		/// </summary>
		public IdentityProviderEventStore()
			: base(IdentityProviderEventStore.SFType)
		{
		}
		
		public IdentityProviderEventStore(sObject result)
			: base(IdentityProviderEventStore.SFType, result)
		{
		}

		public IdentityProviderEventStore(Id id)
			: base(IdentityProviderEventStore.SFType, id)
		{
		}
		#region Fields definition
		
		/// <summary>
		/// Each SObjectField repeats the name, CLR type and API type of its property above, plus
		/// three flags. These must stay in step with the matching FieldEnum attribute in
		/// IdentityProviderEventStoreField.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The reference helpers take the related record's fields and build a
			/// ReferenceSObjectField for the relationship name. The name here is "User", not the ID
			/// field "UserId".
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
			public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IdentityUsed = new SObjectField("IdentityUsed", typeof(string), "string", false, false, true);
			public static readonly SObjectField SamlEntityUrl = new SObjectField("SamlEntityUrl", typeof(string), "string", false, false, false);
			public static readonly SObjectField InitiatedBy = new SObjectField("InitiatedBy", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField ErrorCode = new SObjectField("ErrorCode", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField SsoType = new SObjectField("SsoType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField AuthSessionId = new SObjectField("AuthSessionId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField AuthSession(params SObjectField[] fields) { return new ReferenceSObjectField("AuthSession", fields); }
			public static readonly SObjectField AppId = new SObjectField("AppId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Here the relationship is "App" while the ID field is "AppId". The helper takes the
			/// relationship name.
			/// </summary>
			public static ReferenceSObjectField App(params SObjectField[] fields) { return new ReferenceSObjectField("App", fields); }
			public static readonly SObjectField HasLogoutUrl = new SObjectField("HasLogoutUrl", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
		}

		#endregion
		#region Fields Enum definition
		/// <summary>
		/// Each FieldEnum attribute repeats the arguments of the same-named entry in Fields. When
		/// either is edited, update both to the same values.
		/// </summary>
		[Serializable]
		public enum IdentityProviderEventStoreField
		{
			[FieldEnum("Id", typeof (string), "id", true, true, false)]
			Id,
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
			EventIdentifier,
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,
			[FieldEnum("EventDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			EventDate,
			[FieldEnum("IdentityUsed", typeof(string), "string", false, false, true)]
			IdentityUsed,
			[FieldEnum("SamlEntityUrl", typeof(string), "string", false, false, false)]
			SamlEntityUrl,
			[FieldEnum("InitiatedBy", typeof(string), "picklist", false, false, false)]
			InitiatedBy,
			[FieldEnum("ErrorCode", typeof(string), "picklist", false, false, false)]
			ErrorCode,
			[FieldEnum("SsoType", typeof(string), "picklist", false, false, true)]
			SsoType,
			[FieldEnum("AuthSessionId", typeof(string), "reference", false, false, true)]
			AuthSessionId,
			[FieldEnum("AppId", typeof(string), "reference", false, false, true)]
			AppId,
			[FieldEnum("HasLogoutUrl", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
			HasLogoutUrl
		}
		#endregion

		#region Picklists Enum definition
		
		/// <summary>
		/// Unknown is kept last and has no matching stored value. Here it has the numeric value 5,
		/// one past the five real members. Inserting a member before it shifts that number, so
		/// never persist these enums as integers.
		/// </summary>
		public enum InitiatedByPicklistValue {
			[System.ComponentModel.Description("IdP-Initiated SAML")]
			IdP,
			[System.ComponentModel.Description("SP-Initiated SAML")]
			SP,
			[System.ComponentModel.Description("OAuth Authorization")]
			OauthAuthorize,
			[System.ComponentModel.Description("OAuth Token Exchange")]
			OauthTokenExchange,
			[System.ComponentModel.Description("Unused")]
			Unused, 
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
 		}
		
		/// <summary>
		/// Unknown sits after the 29 real members (0 to 28), so its numeric value is 29.
		/// UnknownError (28) is a separate, stored choice and must stay distinct from Unknown.
		/// </summary>
		public enum ErrorCodePicklistValue {
			[System.ComponentModel.Description("Success")]
			Success,
			[System.ComponentModel.Description("Error: Org has not configured My Domains yet")]
			NoSubdomain,
			[System.ComponentModel.Description("Error: Invalid Identity Provider Endpoint URL")]
			InvalidIdpEndpoint,
			[System.ComponentModel.Description("Error: Unable to parse AuthnRequest from service provider")]
			InvalidAuthnRequest,
			[System.ComponentModel.Description("Error: Misconfigured or invalid service provider")]
			InvalidSp,
			[System.ComponentModel.Description("Error: User does not have a Federation Identifier selected")]
			NoUserFedId,
			[System.ComponentModel.Description("Error: User does not have access to this service provider")]
			NoAccess,
			[System.ComponentModel.Description("Error: IdP certificate is invalid or does not exist")]
			InvalidSettings,
			[System.ComponentModel.Description("Error: No Spoke ID found")]
			NoSpokeId,
			[System.ComponentModel.Description("Error: Invalid spoke SP settings")]
			InvalidSpokeSp,
			[System.ComponentModel.Description("Error: User does not have a value for the subject custom attribute")]
			NoCustomAttrValue,
			[System.ComponentModel.Description("Error: Custom field not found")]
			NoCustomField,
			[System.ComponentModel.Description("User logged out due to forced authentication request")]
			ForceAuthNLogout,
			[System.ComponentModel.Description("Error: Invalid Issuer")]
			InvalidIssuer,
			[System.ComponentModel.Description("Error: Invalid Signature")]
			InvalidSignature,
			[System.ComponentModel.Description("Error: Unable to resolve request into a Service Provider")]
			UnableToResolve,
			[System.ComponentModel.Description("Error: Invalid session level")]
			InvalidSessionLevel,
			[System.ComponentModel.Description("Error: Internal Error")]
			InternalError,
			[System.ComponentModel.Description("OAuth Error")]
			OauthError,
			[System.ComponentModel.Description("Error: App access denied")]
			AppAccessDenied,
			[System.ComponentModel.Description("Error: App blocked")]
			AppBlocked,
			[System.ComponentModel.Description("Error: Invalid grant")]
			ClientUnapproved,
			[System.ComponentModel.Description("Error: Expired authorization code")]
			CodeExpired,
			[System.ComponentModel.Description("Error: Invalid client credentials")]
			InvalidClientCredentials,
			[System.ComponentModel.Description("Error: Invalid authorization code")]
			InvalidCode,
			[System.ComponentModel.Description("Error: Invalid scope(s)")]
			InvalidScope,
			[System.ComponentModel.Description("Error: Invalid user credentials")]
			InvalidUserCredentials,
			[System.ComponentModel.Description("Error: Invalid device ID")]
			InvalidDeviceId,
			[System.ComponentModel.Description("Unknown Error")]
			UnknownError, 
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
 		}
		
		/// <summary>
		/// With two real members, Unknown has the numeric value 2.
		/// </summary>
		public enum SsoTypePicklistValue {
			[System.ComponentModel.Description("Saml")]
			Saml,
			[System.ComponentModel.Description("Oidc")]
			Oidc, 
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
 		}
		#endregion
	}

}
