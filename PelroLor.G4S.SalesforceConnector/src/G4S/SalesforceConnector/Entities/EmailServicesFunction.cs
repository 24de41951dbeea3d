using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class EmailServicesFunction : EntityBase
	{
		/// <summary>
		/// This is the object type name passed to the base constructors and returned by
		/// SalesforceType. It must match the platform's API name exactly.
		/// </summary>
		public const String SFType = "EmailServicesFunction";
	
		#region Properties
		
		/// <summary>
		/// The type name is fixed to SFType. A derived class that tries to change it through the
		/// protected setter gets NotSupportedException.
		/// </summary>
		public override String SalesforceType
		{
			get { return SFType; }
			// Throwing here keeps an instance from being relabelled as a different object type
			// after construction.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// A nullable bool lets a missing value be kept distinct from false.
		/// </summary>
		public Boolean? IsActive
		{
			get { return FieldService.GetBoolFieldValue("IsActive", Any); }
			set { FieldService.SetFieldValue("IsActive", this, value); }
		}

		public String FunctionName
		{
			get { return FieldService.GetFieldValue("FunctionName", Any); }
			set { FieldService.SetFieldValue("FunctionName", this, value); }
		}

		public String AuthorizedSenders
		{
			get { return FieldService.GetFieldValue("AuthorizedSenders", Any); }
			set { FieldService.SetFieldValue("AuthorizedSenders", this, value); }
		}

		public Boolean? IsAuthenticationRequired
		{
			get { return FieldService.GetBoolFieldValue("IsAuthenticationRequired", Any); }
			set { FieldService.SetFieldValue("IsAuthenticationRequired", this, value); }
		}

		public Boolean? IsTlsRequired
		{
			get { return FieldService.GetBoolFieldValue("IsTlsRequired", Any); }
			set { FieldService.SetFieldValue("IsTlsRequired", this, value); }
		}

		public String AttachmentOption
		{
			get { return FieldService.GetFieldValue("AttachmentOption", Any); }
			set { FieldService.SetFieldValue("AttachmentOption", this, value); }
		}
		
		/// <summary>
		/// The getter never throws on a bad stored value. It returns Unknown when the stored text
		/// does not parse, including when the field is absent. The setter writes the member name
		/// through ToString, so TextOnly stores "TextOnly", not the Description text "Text
		/// attachments only".
		/// </summary>
		public AttachmentOptionPicklistValue AttachmentOptionPicklist
		{
			get
			{
				AttachmentOptionPicklistValue retVal = AttachmentOptionPicklistValue.Unknown;
				// retVal is set before TryParse, but the ternary still returns Unknown explicitly
				// when parsing fails. The result therefore never depends on what TryParse leaves
				// in the out value on failure.
				return (EnumHelper<AttachmentOptionPicklistValue>.TryParse(AttachmentOption, out retVal)) ? retVal : AttachmentOptionPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op and leaves the current value in place. To clear or
				// overwrite the field with text that has no enum member, assign AttachmentOption
				// directly.
				if (value != AttachmentOptionPicklistValue.Unknown) AttachmentOption = value.ToString();
			}
		}

		public String ApexClassId
		{
			get { return FieldService.GetFieldValue("ApexClassId", Any); }
			set { FieldService.SetFieldValue("ApexClassId", this, value); }
		}

		/// <summary>
		/// The related ApexClass record is reached through the "ApexClassIdReference" key. It is
		/// separate from the ApexClassId string, and setting one does not change the other here.
		/// </summary>
		public ApexClass ApexClassIdReference
        {
            get
            {
                // The ApexClass type is registered with the factory on every read, before the
                // nested entity is built. Moving this after GetInternalEntity would build the
                // entity before its type mapping is in place.
                EntityFactory.RegisterType(typeof (Entities.ApexClass), "ApexClass");
				return GetInternalEntity<ApexClass>("ApexClassIdReference", "ApexClass");
            }
            set { SetInternalEntity("ApexClassIdReference", "ApexClass", value); }
        }

		public String OverLimitAction
		{
			get { return FieldService.GetFieldValue("OverLimitAction", Any); }
			set { FieldService.SetFieldValue("OverLimitAction", this, value); }
		}
		
		/// <summary>
		/// Same pattern as AttachmentOptionPicklist. Unparseable or missing text reads as Unknown,
		/// and writes store the enum member name rather than its Description.
		/// </summary>
		public OverLimitActionPicklistValue OverLimitActionPicklist
		{
			get
			{
				OverLimitActionPicklistValue retVal = OverLimitActionPicklistValue.Unknown;
				return (EnumHelper<OverLimitActionPicklistValue>.TryParse(OverLimitAction, out retVal)) ? retVal : OverLimitActionPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written, so this property cannot reset OverLimitAction. Use the
				// string property for that.
				if (value != OverLimitActionPicklistValue.Unknown) OverLimitAction = value.ToString();
			}
		}

		public String FunctionInactiveAction
		{
			get { return FieldService.GetFieldValue("FunctionInactiveAction", Any); }
			set { FieldService.SetFieldValue("FunctionInactiveAction", this, value); }
		}
		
		/// <summary>
		/// Reads map unparseable or missing text to Unknown. Writes store the member name, such as
		/// "Requeue".
		/// </summary>
		public FunctionInactiveActionPicklistValue FunctionInactiveActionPicklist
		{
			get
			{
				FunctionInactiveActionPicklistValue retVal = FunctionInactiveActionPicklistValue.Unknown;
				return (EnumHelper<FunctionInactiveActionPicklistValue>.TryParse(FunctionInactiveAction, out retVal)) ? retVal : FunctionInactiveActionPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves FunctionInactiveAction untouched.
				if (value != FunctionInactiveActionPicklistValue.Unknown) FunctionInactiveAction = value.ToString();
			}
		}

		public String AddressInactiveAction
		{
			get { return FieldService.GetFieldValue("AddressInactiveAction", Any); }
			set { FieldService.SetFieldValue("AddressInactiveAction", this, value); }
		}
		
		/// <summary>
		/// Reads map unparseable or missing text to Unknown. Writes store the member name, such as
		/// "Bounce".
		/// </summary>
		public AddressInactiveActionPicklistValue AddressInactiveActionPicklist
		{
			get
			{
				AddressInactiveActionPicklistValue retVal = AddressInactiveActionPicklistValue.Unknown;
				return (EnumHelper<AddressInactiveActionPicklistValue>.TryParse(AddressInactiveAction, out retVal)) ? retVal : AddressInactiveActionPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves AddressInactiveAction untouched.
				if (value != AddressInactiveActionPicklistValue.Unknown) AddressInactiveAction = value.ToString();
			}
		}

		public String AuthenticationFailureAction
		{
			get { return FieldService.GetFieldValue("AuthenticationFailureAction", Any); }
			set { FieldService.SetFieldValue("AuthenticationFailureAction", this, value); }
		}
		
		/// <summary>
		/// Reads map unparseable or missing text to Unknown. Writes store the member name, such as
		/// "Discard".
		/// </summary>
		public AuthenticationFailureActionPicklistValue AuthenticationFailureActionPicklist
		{
			get
			{
				AuthenticationFailureActionPicklistValue retVal = AuthenticationFailureActionPicklistValue.Unknown;
				return (EnumHelper<AuthenticationFailureActionPicklistValue>.TryParse(AuthenticationFailureAction, out retVal)) ? retVal : AuthenticationFailureActionPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves AuthenticationFailureAction untouched.
				if (value != AuthenticationFailureActionPicklistValue.Unknown) AuthenticationFailureAction = value.ToString();
			}
		}

		public String AuthorizationFailureAction
		{
			get { return FieldService.GetFieldValue("AuthorizationFailureAction", Any); }
			set { FieldService.SetFieldValue("AuthorizationFailureAction", this, value); }
		}
		
		/// <summary>
		/// Reads map unparseable or missing text to Unknown. Writes store the member name, such as
		/// "UseSystemDefault".
		/// </summary>
		public AuthorizationFailureActionPicklistValue AuthorizationFailureActionPicklist
		{
			get
			{
				AuthorizationFailureActionPicklistValue retVal = AuthorizationFailureActionPicklistValue.Unknown;
				return (EnumHelper<AuthorizationFailureActionPicklistValue>.TryParse(AuthorizationFailureAction, out retVal)) ? retVal : AuthorizationFailureActionPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves AuthorizationFailureAction untouched.
				if (value != AuthorizationFailureActionPicklistValue.Unknown) AuthorizationFailureAction = value.ToString();
			}
		}

		/// <summary>
		/// The descriptors mark this field with false in the final flag. ErrorRoutingAddress is
		/// marked true, so only the address follows the summary's "Update: true".
		/// </summary>
		public Boolean? IsErrorRoutingEnabled
		{
			get { return FieldService.GetBoolFieldValue("IsErrorRoutingEnabled", Any); }
			set { FieldService.SetFieldValue("IsErrorRoutingEnabled", this, value); }
		}

		public String ErrorRoutingAddress
		{
			get { return FieldService.GetFieldValue("ErrorRoutingAddress", Any); }
			set { FieldService.SetFieldValue("ErrorRoutingAddress", this, value); }
		}

		/// <summary>
		/// This is a nullable bool, like the other flags, so an unset value is not the same as
		/// false.
		/// </summary>
		public Boolean? IsTextAttachmentsAsBinary
		{
			get { return FieldService.GetBoolFieldValue("IsTextAttachmentsAsBinary", Any); }
			set { FieldService.SetFieldValue("IsTextAttachmentsAsBinary", this, value); }
		}

		/// <summary>
		/// The setter exists, but the descriptors mark CreatedById with false in the final flag, as
		/// in its summary's "Update: false".
		/// </summary>
		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// The nested User record is stored under "CreatedBy". It is independent of the CreatedById
		/// string.
		/// </summary>
		public User CreatedBy
		{
			get
            {
                // The User type is registered before each read so the factory can map the "User"
                // type name when the nested record is built.
                EntityFactory.RegisterType(typeof(Entities.User), "User");
				return GetInternalEntity<User>("CreatedBy", "User");
			}
            set { SetInternalEntity("CreatedBy", "User", value); }
		}

		/// <summary>
		/// This is an audit stamp. Its descriptor has false in the final flag, as "Update: false"
		/// in the summary.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// The nested User record is stored under "LastModifiedBy". It is independent of the
		/// LastModifiedById string.
		/// </summary>
		public User LastModifiedBy
		{
			get
            {
                // Registration repeats on every read, the same as in CreatedBy, so either property
                // works when read first.
                EntityFactory.RegisterType(typeof(Entities.User), "User");
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
            set { SetInternalEntity("LastModifiedBy", "User", value); }
		}

		/// <summary>
		/// This is an audit stamp. Its descriptor has false in the final flag, as "Update: false"
		/// in the summary.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// This is an audit stamp. Its descriptor has false in the final flag, as "Update: false"
		/// in the summary.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// This creates an empty record of this type, with no field values and no Id.
		/// </summary>
		public EmailServicesFunction() : base(EmailServicesFunction.SFType) { }
		
		/// <summary>
		/// This wraps a record returned from the SOAP API, so the field getters read from that
		/// result.
		/// </summary>
		public EmailServicesFunction(sObject result) : base(EmailServicesFunction.SFType, result) { }
		
		/// <summary>
		/// This targets an existing record by Id, with no other field values loaded.
		/// </summary>
		public EmailServicesFunction(Id id) : base(EmailServicesFunction.SFType, id) { }		
		#endregion
		
		
		/// <summary>
		/// Each member carries a FieldEnum attribute that holds the API name, the CLR type, the
		/// platform type name and three flags. The flags line up with the summaries: for Id,
		/// Required is true; for the updatable fields, the final flag is true.
		/// </summary>
		[Serializable]
		public enum EmailServicesFunctionField
		{
		
			/// <summary>
			///  /// Type : id
///  Create : false /// Update : false  Required: true///
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
		
			/// <summary>
			/// IsActive /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			[FieldEnum("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsActive,
		
			/// <summary>
			/// Function Name /// Type : string
///  Create : false /// Update : false  Required: false ///  Max Length: 40
///
			/// </summary>
			[FieldEnum("FunctionName", typeof(string), "string", false, false, false)]
			FunctionName,
		
			/// <summary>
			/// Authorized Senders /// Type : textarea
///  Create : false /// Update : true  Required: false///
			/// </summary>
			[FieldEnum("AuthorizedSenders", typeof(string), "textarea", false, false, true)]
			AuthorizedSenders,
		
			/// <summary>
			/// Accept Authenticated Senders Only /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			[FieldEnum("IsAuthenticationRequired", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsAuthenticationRequired,
		
			/// <summary>
			/// Accept Only over TLS /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			[FieldEnum("IsTlsRequired", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsTlsRequired,
		
			/// <summary>
			/// Attachment Options /// Type : picklist
///  Create : false /// Update : false  Required: false ///  Picklist values (active): 
/// None
/// Text attachments only
/// Binary attachments only
/// All
/// Attachment names only, no content
///  Default value is: TextOnly///
			/// </summary>
			[FieldEnum("AttachmentOption", typeof(string), "picklist", false, false, false)]
			AttachmentOption,
		
			/// <summary>
			/// Apex Class /// Type : reference
///  Create : false /// Update : true  Required: false ///  Reference to: ApexClass///
			/// </summary>
			[FieldEnum("ApexClassId", typeof(string), "reference", false, false, true)]
			ApexClassId,
		
			/// <summary>
			/// Over Limit Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			[FieldEnum("OverLimitAction", typeof(string), "picklist", false, false, true)]
			OverLimitAction,
		
			/// <summary>
			/// Function Inactive Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			[FieldEnum("FunctionInactiveAction", typeof(string), "picklist", false, false, true)]
			FunctionInactiveAction,
		
			/// <summary>
			/// Address Inactive Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			[FieldEnum("AddressInactiveAction", typeof(string), "picklist", false, false, true)]
			AddressInactiveAction,
		
			/// <summary>
			/// Authentication Failure Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			[FieldEnum("AuthenticationFailureAction", typeof(string), "picklist", false, false, true)]
			AuthenticationFailureAction,
		
			/// <summary>
			/// Authorization Failure Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			[FieldEnum("AuthorizationFailureAction", typeof(string), "picklist", false, false, true)]
			AuthorizationFailureAction,
		
			/// <summary>
			/// IsErrorRoutingEnabled /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			[FieldEnum("IsErrorRoutingEnabled", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsErrorRoutingEnabled,
		
			/// <summary>
			/// Error Routing Address /// Type : email
///  Create : false /// Update : true  Required: false ///  Max Length: 80
///
			/// </summary>
			[FieldEnum("ErrorRoutingAddress", typeof(string), "email", false, false, true)]
			ErrorRoutingAddress,
		
			/// <summary>
			/// Accept Text Attachments as Binary /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			[FieldEnum("IsTextAttachmentsAsBinary", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsTextAttachmentsAsBinary,
		
			/// <summary>
			/// Created By ID /// Type : reference
///  Create : false /// Update : false  Required: false ///  Reference to: User///
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
		
			/// <summary>
			/// Created Date /// Type : datetime
///  Create : false /// Update : false  Required: false///
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
		
			/// <summary>
			/// Last Modified By ID /// Type : reference
///  Create : false /// Update : false  Required: false ///  Reference to: User///
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
		
			/// <summary>
			/// Last Modified Date /// Type : datetime
///  Create : false /// Update : false  Required: false///
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
		
			/// <summary>
			/// System Modstamp /// Type : datetime
///  Create : false /// Update : false  Required: false///
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
		
		}

		#region Nested Classes for Picklist Values

		/// <summary>
		/// Unknown is the last member, and it only marks text that did not parse.
		/// default(AttachmentOptionPicklistValue) is None, not Unknown, so an uninitialised
		/// variable means None.
		/// </summary>
		public enum AttachmentOptionPicklistValue
		{
			/// <summary>
			/// Member names, not Description texts, are what the setter stores and what the getter
			/// parses.
			/// </summary>
			[Description("None")]
			None,
			[Description("Text attachments only")]
			TextOnly,
			[Description("Binary attachments only")]
			BinaryOnly,
			[Description("All")]
			All,
			[Description("Attachment names only, no content")]
			NoContent,
			/// <summary>
			/// Unknown is never written to the record, because the setter skips it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// default(OverLimitActionPicklistValue) is UseSystemDefault, the first member, not
		/// Unknown.
		/// </summary>
		public enum OverLimitActionPicklistValue
		{
			[Description("Use System Default")]
			UseSystemDefault,
			[Description("Bounce message")]
			Bounce,
			[Description("Discard message")]
			Discard,
			[Description("Requeue message")]
			Requeue,
			/// <summary>
			/// Unknown is a read-side marker only and is never stored.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// The members and their order are the same as in OverLimitActionPicklistValue. The two
		/// enums are still distinct types and cannot be assigned to each other without a cast.
		/// </summary>
		public enum FunctionInactiveActionPicklistValue
		{
			[Description("Use System Default")]
			UseSystemDefault,
			[Description("Bounce message")]
			Bounce,
			[Description("Discard message")]
			Discard,
			[Description("Requeue message")]
			Requeue,
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// The members are the same as in the other action enums. The default value is
		/// UseSystemDefault.
		/// </summary>
		public enum AddressInactiveActionPicklistValue
		{
			[Description("Use System Default")]
			UseSystemDefault,
			[Description("Bounce message")]
			Bounce,
			[Description("Discard message")]
			Discard,
			[Description("Requeue message")]
			Requeue,
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// The members are the same as in the other action enums. The default value is
		/// UseSystemDefault.
		/// </summary>
		public enum AuthenticationFailureActionPicklistValue
		{
			[Description("Use System Default")]
			UseSystemDefault,
			[Description("Bounce message")]
			Bounce,
			[Description("Discard message")]
			Discard,
			[Description("Requeue message")]
			Requeue,
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// The members are the same as in the other action enums. The default value is
		/// UseSystemDefault.
		/// </summary>
		public enum AuthorizationFailureActionPicklistValue
		{
			[Description("Use System Default")]
			UseSystemDefault,
			[Description("Bounce message")]
			Bounce,
			[Description("Discard message")]
			Discard,
			[Description("Requeue message")]
			Requeue,
			/// <summary>
			/// This must stay the last member so that the values of the real options before it do
			/// not shift.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion
		
		/// <summary>
		/// These are static descriptors used to build queries. They mirror the FieldEnum attributes
		/// with the same API names, types and flags, so a change to one should be made to the
		/// other.
		/// </summary>
		public class Fields 
		{
		
			/// <summary>
			///  /// Type : id
///  Create : false /// Update : false  Required: true///
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				"Id",
				/* Type = id */
				typeof(string), "id",
				/*Required =*/ true,
				true,
				false
			);
		
			/// <summary>
			/// IsActive /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			public static readonly SObjectField IsActive = new SObjectField(
				"IsActive",
				/* Type = boolean */
				typeof(Boolean?), "boolean",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// Function Name /// Type : string
///  Create : false /// Update : false  Required: false ///  Max Length: 40
///
			/// </summary>
			public static readonly SObjectField FunctionName = new SObjectField(
				"FunctionName",
				/* Type = string */
				typeof(string), "string",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// Authorized Senders /// Type : textarea
///  Create : false /// Update : true  Required: false///
			/// </summary>
			public static readonly SObjectField AuthorizedSenders = new SObjectField(
				"AuthorizedSenders",
				/* Type = textarea */
				typeof(string), "textarea",
				/*Required =*/ false,
				false,
				true
			);
		
			/// <summary>
			/// Accept Authenticated Senders Only /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			public static readonly SObjectField IsAuthenticationRequired = new SObjectField(
				"IsAuthenticationRequired",
				/* Type = boolean */
				typeof(Boolean?), "boolean",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// Accept Only over TLS /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			public static readonly SObjectField IsTlsRequired = new SObjectField(
				"IsTlsRequired",
				/* Type = boolean */
				typeof(Boolean?), "boolean",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// Attachment Options /// Type : picklist
///  Create : false /// Update : false  Required: false ///  Picklist values (active): 
/// None
/// Text attachments only
/// Binary attachments only
/// All
/// Attachment names only, no content
///  Default value is: TextOnly///
			/// </summary>
			public static readonly SObjectField AttachmentOption = new SObjectField(
				"AttachmentOption",
				/* Type = picklist */
				typeof(string), "picklist",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// Apex Class /// Type : reference
///  Create : false /// Update : true  Required: false ///  Reference to: ApexClass///
			/// </summary>
			public static readonly SObjectField ApexClassId = new SObjectField(
				"ApexClassId",
				/* Type = reference */
				typeof(string), "reference",
				/*Required =*/ false,
				false,
				true
			);


			/// <summary>
			/// This builds a descriptor for selecting fields of the related ApexClass under the
			/// "ApexClassIdReference" key. Pass the fields to pull from that record, or pass none
			/// to get an empty field list.
			/// </summary>
			public static ReferenceSObjectField ApexClassIdReference(params SObjectField[] fields)
			{
				// The key is the property name "ApexClassIdReference", not the ApexClassId field.
				return new ReferenceSObjectField("ApexClassIdReference", fields);
			}
		
			/// <summary>
			/// Over Limit Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			public static readonly SObjectField OverLimitAction = new SObjectField(
				"OverLimitAction",
				/* Type = picklist */
				typeof(string), "picklist",
				/*Required =*/ false,
				false,
				true
			);
		
			/// <summary>
			/// Function Inactive Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			public static readonly SObjectField FunctionInactiveAction = new SObjectField(
				"FunctionInactiveAction",
				/* Type = picklist */
				typeof(string), "picklist",
				/*Required =*/ false,
				false,
				true
			);
		
			/// <summary>
			/// Address Inactive Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			public static readonly SObjectField AddressInactiveAction = new SObjectField(
				"AddressInactiveAction",
				/* Type = picklist */
				typeof(string), "picklist",
				/*Required =*/ false,
				false,
				true
			);
		
			/// <summary>
			/// Authentication Failure Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			public static readonly SObjectField AuthenticationFailureAction = new SObjectField(
				"AuthenticationFailureAction",
				/* Type = picklist */
				typeof(string), "picklist",
				/*Required =*/ false,
				false,
				true
			);
		
			/// <summary>
			/// Authorization Failure Action /// Type : picklist
///  Create : false /// Update : true  Required: false ///  Picklist values (active): 
/// Use System Default
/// Bounce message
/// Discard message
/// Requeue message
///  Default value is: UseSystemDefault///
			/// </summary>
			public static readonly SObjectField AuthorizationFailureAction = new SObjectField(
				"AuthorizationFailureAction",
				/* Type = picklist */
				typeof(string), "picklist",
				/*Required =*/ false,
				false,
				true
			);
		
			/// <summary>
			/// IsErrorRoutingEnabled /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			public static readonly SObjectField IsErrorRoutingEnabled = new SObjectField(
				"IsErrorRoutingEnabled",
				/* Type = boolean */
				typeof(Boolean?), "boolean",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// Error Routing Address /// Type : email
///  Create : false /// Update : true  Required: false ///  Max Length: 80
///
			/// </summary>
			public static readonly SObjectField ErrorRoutingAddress = new SObjectField(
				"ErrorRoutingAddress",
				/* Type = email */
				typeof(string), "email",
				/*Required =*/ false,
				false,
				true
			);
		
			/// <summary>
			/// Accept Text Attachments as Binary /// Type : boolean
///  Create : false /// Update : false  Required: false///
			/// </summary>
			public static readonly SObjectField IsTextAttachmentsAsBinary = new SObjectField(
				"IsTextAttachmentsAsBinary",
				/* Type = boolean */
				typeof(Boolean?), "boolean",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// Created By ID /// Type : reference
///  Create : false /// Update : false  Required: false ///  Reference to: User///
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(
				"CreatedById",
				/* Type = reference */
				typeof(string), "reference",
				/*Required =*/ false,
				false,
				false
			);


			/// <summary>
			/// This selects fields of the related User that created the record. The key matches the
			/// "CreatedBy" entity key.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		
			/// <summary>
			/// Created Date /// Type : datetime
///  Create : false /// Update : false  Required: false///
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(
				"CreatedDate",
				/* Type = datetime */
				typeof(DateTime?), "datetime",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// Last Modified By ID /// Type : reference
///  Create : false /// Update : false  Required: false ///  Reference to: User///
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField(
				"LastModifiedById",
				/* Type = reference */
				typeof(string), "reference",
				/*Required =*/ false,
				false,
				false
			);


			/// <summary>
			/// This selects fields of the related User that last changed the record. The key
			/// matches the "LastModifiedBy" entity key.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		
			/// <summary>
			/// Last Modified Date /// Type : datetime
///  Create : false /// Update : false  Required: false///
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField(
				"LastModifiedDate",
				/* Type = datetime */
				typeof(DateTime?), "datetime",
				/*Required =*/ false,
				false,
				false
			);
		
			/// <summary>
			/// System Modstamp /// Type : datetime
///  Create : false /// Update : false  Required: false///
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(
				"SystemModstamp",
				/* Type = datetime */
				typeof(DateTime?), "datetime",
				/*Required =*/ false,
				false,
				false
			);
		
		}
	}
}
