#pragma warning disable CS1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;


    /// <summary>
    /// Represents the Salesforce <see cref="SlaProcess"/> entity
    /// </summary>
    /// <remarks>
    /// All main metadata of <see cref="SlaProcess"/> is contained in <see cref="SlaProcess.Fields"/>.
    /// Generic method-based field access can be performed with <see cref="FieldService.GetFieldValue"/> and <see cref="FieldService.SetFieldValue"/>.
    /// For convenient string-based field access, use this object's indexer when you know the name of a creatable sObject field.
    /// 
    /// </remarks>
    public class SlaProcess : EntityBase
    {
		/// <summary>
		/// Every constructor passes this constant to its base call, and SalesforceType returns it.
		/// An instance therefore reports the same type name whichever of the three constructors
		/// built it.
		/// </summary>
		public const string SFType = "SlaProcess";

		/// <summary>
		/// Overridden so the type comes from the constant rather than from per-instance state,
		/// which makes it identical for every SlaProcess.
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			// The setter is protected, but any call to it, from this class or from base code that
			// assigns SalesforceType, throws NotSupportedException at run time. No code path may
			// set the type through this property.
			protected set{ throw new NotSupportedException("Salesforce object type cannot be changed.");}
		}

		///<summary>
		///Field Name: Name
		///<para>Type: string</para>
		///<para>Controller Name: Name</para>
		///<para>Info: </para>
		///</summary>
		public string Name {
			// The key "Name" must match the name given to Fields.Name and SlaProcessField.Name. A
			// mistyped key compiles without complaint and reads a different field. The value comes
			// from Any on every read, not from a backing field, so it always reflects what the
			// entity currently holds.
			get{ return FieldService.GetFieldValue("Name", Any); } 
			// Writes pass this, not Any, so FieldService receives the whole entity when it stores
			// the new value.
			set { FieldService.SetFieldValue("Name", this, value); } 
		}

		///<summary>
		///Field Name: NameNorm
		///<para>Type: string</para>
		///<para>Controller Name: NameNorm</para>
		///<para>Info: </para>
		///</summary>
		public string NameNorm {
			// Uses the same plain string getter and setter pattern as Name, over the key
			// "NameNorm". No conversion or normalisation is applied between the two properties
			// here.
			get{ return FieldService.GetFieldValue("NameNorm", Any); } 
			set { FieldService.SetFieldValue("NameNorm", this, value); } 
		}

		///<summary>
		///Field Name: Description
		///<para>Type: string</para>
		///<para>Controller Name: Description</para>
		///<para>Info: </para>
		///</summary>
		public string Description {
			// Description is one of three fields whose descriptor ends in true, along with
			// BusinessHoursId and LastViewedDate. The property itself handles it like any other
			// string field.
			get{ return FieldService.GetFieldValue("Description", Any); } 
			set { FieldService.SetFieldValue("Description", this, value); } 
		}

		///<summary>
		///Field Name: IsActive
		///<para>Type: bool?</para>
		///<para>Controller Name: IsActive</para>
		///<para>Info: </para>
		///</summary>
		public bool? IsActive {
			// Uses the bool-specific getter so the result is bool?, in line with typeof(bool?) in
			// Fields.IsActive. The setter calls the same SetFieldValue used for strings, here with
			// a bool? value.
			get{ return FieldService.GetBoolFieldValue("IsActive", Any); } 
			set { FieldService.SetFieldValue("IsActive", this, value); } 
		}

		///<summary>
		///Field Name: StartDateField
		///<para>Type: string</para>
		///<para>Controller Name: StartDateField</para>
		///<para>Info: </para>
		///</summary>
		public string StartDateField {
			// Holds the raw picklist text. StartDateFieldPicklist is a view over this same stored
			// string, so a write through either property changes what the other reads.
			get{ return FieldService.GetFieldValue("StartDateField", Any); } 
			set { FieldService.SetFieldValue("StartDateField", this, value); } 
		}

		/// <summary> 
		///Strongly Typed Wrapper for Field <see cref="StartDateField"/> 
		/// </summary> 
		public StartDateFieldPicklistValue StartDateFieldPicklist {
			// Calls ParseOrDescriptionMatch with Unknown as its fallback, unlike
			// SobjectTypePicklist, which uses TryParse. In this enum the member names drop the dot
			// found in their Description texts: CaseClosedDate is paired with "Case.ClosedDate". A
			// name-only rule would therefore not cover the dotted texts.
			get {
				StartDateFieldPicklistValue result;
				// A result equal to Unknown falls through to the final return, which is Unknown as
				// well. Any text the helper cannot map reads as Unknown, the same value as a
				// genuine Unknown.
				if ((result = EnumHelper<StartDateFieldPicklistValue>.ParseOrDescriptionMatch(this.StartDateField, StartDateFieldPicklistValue.Unknown)) != StartDateFieldPicklistValue.Unknown){ return result; }
				return StartDateFieldPicklistValue.Unknown; 
			}
			set {
				// An Unknown value leaves StartDateField unchanged, so assigning Unknown never
				// clears the stored value. Any other member is written as the text in its
				// Description attribute.
				if (value != StartDateFieldPicklistValue.Unknown) this.StartDateField = EnumHelper<StartDateFieldPicklistValue>.EnumValue(value);
			}
		
		}

		///<summary>
		///Field Name: SobjectType
		///<para>Type: string</para>
		///<para>Controller Name: EntityDefinition</para>
		///<para>Info: </para>
		///</summary>
		public string SobjectType {
			// The summary lists a controller name of EntityDefinition, but storage uses the key
			// "SobjectType", matching Fields.SobjectType and SlaProcessField.SobjectType.
			get{ return FieldService.GetFieldValue("SobjectType", Any); } 
			set { FieldService.SetFieldValue("SobjectType", this, value); } 
		}

		/// <summary> 
		///Strongly Typed Wrapper for Field <see cref="SobjectType"/> 
		/// </summary> 
		public SobjectTypePicklistValue SobjectTypePicklist {
			// Converts the stored string with TryParse. If the parse fails, result is ignored and
			// the getter returns Unknown, so a caller never sees an out-of-range enum value.
			get {
				SobjectTypePicklistValue result;
				// Every member except Unknown has a name identical to its Description text. For
				// this enum, matching by name and matching by description therefore pick the same
				// member; the text "Case", for example, corresponds to
				// SobjectTypePicklistValue.Case.
				if (EnumHelper<SobjectTypePicklistValue>.TryParse(this.SobjectType, out result)){ return result; }
				return SobjectTypePicklistValue.Unknown; 
			}
			set {
				// ToString yields the member name, so assigning SobjectTypePicklistValue.Case
				// stores "Case", the same text its Description attribute carries. Unknown is
				// skipped, so it is never stored and cannot be used to clear the field.
				if (value != SobjectTypePicklistValue.Unknown) this.SobjectType = value.ToString();
			}
		
		}

		///<summary>
		///Field Name: CreatedDate
		///<para>Type: DateTime?</para>
		///<para>Controller Name: CreatedDate</para>
		///<para>Info: (Read Only)</para>
		///</summary>
		public DateTime? CreatedDate { 
			// Read through the date-specific getter so the value arrives as DateTime?, in line
			// with typeof(DateTime?) and the "datetime" type text in Fields.CreatedDate.
			get{ return FieldService.GetDateFieldValue("CreatedDate", Any); } 
			set { FieldService.SetFieldValue("CreatedDate", this, value); } 
		} 

		///<summary>
		///Field Name: CreatedById
		///<para>Type: string</para>
		///<para>Controller Name: CreatedById</para>
		///<para>Info: (Read Only)</para>
		///</summary>
		public string CreatedById {
			// Holds the related record's id as a plain string. CreatedBy below exposes the related
			// User under the separate relationship key "CreatedBy".
			get{ return FieldService.GetFieldValue("CreatedById", Any); } 
			set { FieldService.SetFieldValue("CreatedById", this, value); } 
		}

		/// <summary> 
		/// Internal Salesforce <see cref="User"/> Entity associated with this object via reference field <see cref="SlaProcess.CreatedById"/> 
		/// </summary> 
		public User CreatedBy {
			// The User type is registered under the name "User" on every read, immediately before
			// GetInternalEntity is called with that same type name. The setter performs no
			// registration.
			get { EntityFactory.RegisterType(typeof(User), "User");return GetInternalEntity<User>("CreatedBy","User"); }
			// Stores the related User under the relationship key "CreatedBy". This key is distinct
			// from the "CreatedById" field key used by the id property.
			set { SetInternalEntity<User>("CreatedBy","User", value); }
		}

		///<summary>
		///Field Name: LastModifiedDate
		///<para>Type: DateTime?</para>
		///<para>Controller Name: LastModifiedDate</para>
		///<para>Info: (Read Only)</para>
		///</summary>
		public DateTime? LastModifiedDate { 
			// Uses the same date-typed access as CreatedDate, keyed "LastModifiedDate". The key
			// must match Fields.LastModifiedDate.
			get{ return FieldService.GetDateFieldValue("LastModifiedDate", Any); } 
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); } 
		} 

		///<summary>
		///Field Name: LastModifiedById
		///<para>Type: string</para>
		///<para>Controller Name: LastModifiedById</para>
		///<para>Info: (Read Only)</para>
		///</summary>
		public string LastModifiedById {
			// The id string behind LastModifiedBy. Like CreatedById, its descriptor is typed
			// "reference" with a string CLR type.
			get{ return FieldService.GetFieldValue("LastModifiedById", Any); } 
			set { FieldService.SetFieldValue("LastModifiedById", this, value); } 
		}

		/// <summary> 
		/// Internal Salesforce <see cref="User"/> Entity associated with this object via reference field <see cref="SlaProcess.LastModifiedById"/> 
		/// </summary> 
		public User LastModifiedBy {
			// Follows the same register-then-fetch sequence as CreatedBy. The relationship name
			// "LastModifiedBy" is passed first and the type name "User" second.
			get { EntityFactory.RegisterType(typeof(User), "User");return GetInternalEntity<User>("LastModifiedBy","User"); }
			// Writes under the relationship key "LastModifiedBy", leaving the LastModifiedById key
			// to the id property.
			set { SetInternalEntity<User>("LastModifiedBy","User", value); }
		}

		///<summary>
		///Field Name: SystemModstamp
		///<para>Type: DateTime?</para>
		///<para>Controller Name: SystemModstamp</para>
		///<para>Info: (Read Only)</para>
		///</summary>
		public DateTime? SystemModstamp { 
			// Another date-typed field read with GetDateFieldValue. The key "SystemModstamp"
			// matches both Fields.SystemModstamp and its enum counterpart.
			get{ return FieldService.GetDateFieldValue("SystemModstamp", Any); } 
			set { FieldService.SetFieldValue("SystemModstamp", this, value); } 
		} 

		///<summary>
		///Field Name: IsDeleted
		///<para>Type: bool?</para>
		///<para>Controller Name: IsDeleted</para>
		///<para>Info: (Read Only)</para>
		///</summary>
		public bool? IsDeleted { 
			// Like IsActive, this uses the bool-specific getter so the property can be bool?. Its
			// descriptor carries the same flags as IsActive.
			get{ return FieldService.GetBoolFieldValue("IsDeleted", Any); } 
			set { FieldService.SetFieldValue("IsDeleted", this, value); } 
		} 

		///<summary>
		///Field Name: BusinessHoursId
		///<para>Type: string</para>
		///<para>Controller Name: BusinessHoursId</para>
		///<para>Info: </para>
		///</summary>
		public string BusinessHoursId {
			// Of the three reference id fields here, this is the only one whose descriptor ends in
			// true; CreatedById and LastModifiedById end in false.
			get{ return FieldService.GetFieldValue("BusinessHoursId", Any); } 
			set { FieldService.SetFieldValue("BusinessHoursId", this, value); } 
		}

		/// <summary> 
		/// Internal Salesforce <see cref="BusinessHours"/> Entity associated with this object via reference field <see cref="SlaProcess.BusinessHoursId"/> 
		/// </summary> 
		public BusinessHours BusinessHours {
			// The first argument to GetInternalEntity is the relationship name and the second is
			// the type name, matching the name given to RegisterType. Here both are
			// "BusinessHours", whereas for CreatedBy they differ ("CreatedBy" versus "User").
			get { EntityFactory.RegisterType(typeof(BusinessHours), "BusinessHours");return GetInternalEntity<BusinessHours>("BusinessHours","BusinessHours"); }
			// The setter passes the same relationship and type names as the getter but, like the
			// other reference setters, does not register the type first.
			set { SetInternalEntity<BusinessHours>("BusinessHours","BusinessHours", value); }
		}

		///<summary>
		///Field Name: LastViewedDate
		///<para>Type: DateTime?</para>
		///<para>Controller Name: LastViewedDate</para>
		///<para>Info: </para>
		///</summary>
		public DateTime? LastViewedDate {
			// Unlike the other three date fields, its summary carries no read-only note, and its
			// descriptor ends in true. Access goes through the same date getter.
			get{ return FieldService.GetDateFieldValue("LastViewedDate", Any); } 
			set { FieldService.SetFieldValue("LastViewedDate", this, value); } 
		}

		/// <summary>
		/// Create a new SlaProcess
		/// </summary>
		public SlaProcess() : base(SFType) { 
		}

		/// <summary>
		/// Wraps an sObject from the SalesforcePartner namespace by handing it, together with
		/// SFType, to the base constructor. The parameterless and Id constructors supply SFType the
		/// same way.
		/// </summary>
		public SlaProcess(sObject result) : base(SFType, result) { 
		}

		/// <summary>
		/// Create a Reference to an existing SlaProcess
		/// </summary>
		public SlaProcess(Id id) : base(SFType, id) { 
		}


        /// <summary>
        /// Static Type Reference to fields in <see cref="SlaProcess"/>
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor takes the field name, the property's CLR type, the Salesforce field
            /// type text and three flags whose meaning SObjectField defines. Id is the only
            /// descriptor with its first two flags true. This class declares no Id property of its
            /// own.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Name and NameNorm share identical arguments. Only the field name tells them apart.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField NameNorm = new SObjectField("NameNorm", typeof(string), "string", false, false, false);
            /// <summary>
            /// Described as "textarea" rather than "string", although the CLR type is string for
            /// both. Any distinction lies in the type text alone.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Picklists are described as typeof(string) with type text "picklist". Enum conversion
            /// happens only in the wrapper properties, not in the descriptor.
            /// </summary>
            public static readonly SObjectField StartDateField = new SObjectField("StartDateField", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField SobjectType = new SObjectField("SobjectType", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// "datetime" descriptors pair with typeof(DateTime?), the type the date properties
            /// return.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Reference id fields use type text "reference" and typeof(string). The navigable
            /// relationship gets its own builder method below.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a new ReferenceSObjectField named "CreatedBy" around whatever descriptors
            /// are passed. With no arguments, params supplies an empty array. Unlike the static
            /// readonly descriptors, which are built once, each call creates a fresh instance.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// This descriptor's arguments equal those of CreatedDate apart from the name.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Works the same way as CreatedBy, with the relationship name "LastModifiedBy".
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// SystemModstamp also uses "datetime" and DateTime?, with flags identical to
            /// CreatedDate.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The only "boolean" descriptor besides IsActive, with the same flags.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The last flag is true here, as on the matching BusinessHoursId member of
            /// SlaProcessField, and this is checked nowhere else in this class.
            /// </summary>
            public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds the reference descriptor for the BusinessHours relationship. As with the
            /// other builders, the descriptors passed in are wrapped as given.
            /// </summary>
            public static ReferenceSObjectField BusinessHours(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BusinessHours", fields);
            }

            /// <summary>
            /// The final descriptor. It pairs with the last member of SlaProcessField, keeping both
            /// lists in the same order.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
        }

        /// <summary>
        /// Mirrors Fields: the same fifteen fields in the same order, each FieldEnum attribute
        /// repeating the matching descriptor's arguments exactly. The three relationship builders
        /// have no member here. Adding or renaming a field means updating the property, the
        /// descriptor and this enum together.
        /// </summary>
        [Serializable]
        public enum SlaProcessField
        {
            /// <summary>
            /// Id is first and so has the numeric value 0, which is also default(SlaProcessField).
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("NameNorm", typeof(string), "string", false, false, false)]
            NameNorm,
            /// <summary>
            /// The attribute's flags (false, false, true) match Fields.Description exactly.
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("StartDateField", typeof(string), "picklist", false, false, false)]
            StartDateField,
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, false)]
            SobjectType,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// This member and the two below are the ones whose attribute's final flag is true, the
            /// same three as in Fields.
            /// </summary>
            [FieldEnum("BusinessHoursId", typeof(string), "reference", false, false, true)]
            BusinessHoursId,
            /// <summary>
            /// The last member, carrying the same arguments as Fields.LastViewedDate.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
        } 

        /// <summary>
        /// Strongly Typed Values from the picklist <see cref="SobjectType"/>
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            /// <summary>
            /// In this enum each Description text equals its member name, Unknown excepted. Account
            /// is the first member, so its numeric value is 0 and default(SobjectTypePicklistValue)
            /// is Account, not Unknown.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            Account,
            [System.ComponentModel.Description("AppointmentInvitation")]
            AppointmentInvitation,
            [System.ComponentModel.Description("AppointmentInvitee")]
            AppointmentInvitee,
            [System.ComponentModel.Description("AppointmentScheduleLog")]
            AppointmentScheduleLog,
            [System.ComponentModel.Description("Asset")]
            Asset,
            [System.ComponentModel.Description("AssetAction")]
            AssetAction,
            [System.ComponentModel.Description("AssetActionSource")]
            AssetActionSource,
            [System.ComponentModel.Description("AssetRelationship")]
            AssetRelationship,
            [System.ComponentModel.Description("AssetStatePeriod")]
            AssetStatePeriod,
            [System.ComponentModel.Description("AssignedResource")]
            AssignedResource,
            [System.ComponentModel.Description("AssistantProgress")]
            AssistantProgress,
            [System.ComponentModel.Description("AssociatedLocation")]
            AssociatedLocation,
            [System.ComponentModel.Description("AuthorizationForm")]
            AuthorizationForm,
            [System.ComponentModel.Description("AuthorizationFormConsent")]
            AuthorizationFormConsent,
            [System.ComponentModel.Description("AuthorizationFormDataUse")]
            AuthorizationFormDataUse,
            [System.ComponentModel.Description("AuthorizationFormText")]
            AuthorizationFormText,
            [System.ComponentModel.Description("BusinessBrand")]
            BusinessBrand,
            [System.ComponentModel.Description("BuyerGroup")]
            BuyerGroup,
            [System.ComponentModel.Description("Campaign")]
            Campaign,
            [System.ComponentModel.Description("CampaignMember")]
            CampaignMember,
            [System.ComponentModel.Description("CartCheckoutSession")]
            CartCheckoutSession,
            [System.ComponentModel.Description("CartDeliveryGroup")]
            CartDeliveryGroup,
            [System.ComponentModel.Description("CartDeliveryGroupMethod")]
            CartDeliveryGroupMethod,
            [System.ComponentModel.Description("CartItem")]
            CartItem,
            [System.ComponentModel.Description("CartItemPriceAdjustment")]
            CartItemPriceAdjustment,
            [System.ComponentModel.Description("CartRelatedItem")]
            CartRelatedItem,
            [System.ComponentModel.Description("CartTax")]
            CartTax,
            [System.ComponentModel.Description("CartValidationOutput")]
            CartValidationOutput,
            [System.ComponentModel.Description("Case")]
            Case,
            [System.ComponentModel.Description("CaseComment")]
            CaseComment,
            [System.ComponentModel.Description("CaseRelatedIssue")]
            CaseRelatedIssue,
            [System.ComponentModel.Description("ChangeRequest")]
            ChangeRequest,
            [System.ComponentModel.Description("ChangeRequestRelatedIssue")]
            ChangeRequestRelatedIssue,
            [System.ComponentModel.Description("ChangeRequestRelatedItem")]
            ChangeRequestRelatedItem,
            [System.ComponentModel.Description("ChatterActivity")]
            ChatterActivity,
            [System.ComponentModel.Description("CollaborationGroup")]
            CollaborationGroup,
            [System.ComponentModel.Description("CollaborationGroupMember")]
            CollaborationGroupMember,
            [System.ComponentModel.Description("CommSubscription")]
            CommSubscription,
            [System.ComponentModel.Description("CommSubscriptionChannelType")]
            CommSubscriptionChannelType,
            [System.ComponentModel.Description("CommSubscriptionConsent")]
            CommSubscriptionConsent,
            [System.ComponentModel.Description("CommSubscriptionTiming")]
            CommSubscriptionTiming,
            [System.ComponentModel.Description("ConsumptionRate")]
            ConsumptionRate,
            [System.ComponentModel.Description("ConsumptionSchedule")]
            ConsumptionSchedule,
            [System.ComponentModel.Description("Contact")]
            Contact,
            [System.ComponentModel.Description("ContactPointAddress")]
            ContactPointAddress,
            [System.ComponentModel.Description("ContactPointConsent")]
            ContactPointConsent,
            [System.ComponentModel.Description("ContactPointEmail")]
            ContactPointEmail,
            [System.ComponentModel.Description("ContactPointPhone")]
            ContactPointPhone,
            [System.ComponentModel.Description("ContactPointTypeConsent")]
            ContactPointTypeConsent,
            [System.ComponentModel.Description("ContactRequest")]
            ContactRequest,
            [System.ComponentModel.Description("Contract")]
            Contract,
            [System.ComponentModel.Description("ContractLineItem")]
            ContractLineItem,
            [System.ComponentModel.Description("Coupon")]
            Coupon,
            [System.ComponentModel.Description("CreditMemo")]
            CreditMemo,
            [System.ComponentModel.Description("CreditMemoInvApplication")]
            CreditMemoInvApplication,
            [System.ComponentModel.Description("CreditMemoLine")]
            CreditMemoLine,
            [System.ComponentModel.Description("Customer")]
            Customer,
            [System.ComponentModel.Description("DandBCompany")]
            DandBCompany,
            [System.ComponentModel.Description("DataUseLegalBasis")]
            DataUseLegalBasis,
            [System.ComponentModel.Description("DataUsePurpose")]
            DataUsePurpose,
            [System.ComponentModel.Description("DuplicateRecordItem")]
            DuplicateRecordItem,
            [System.ComponentModel.Description("DuplicateRecordSet")]
            DuplicateRecordSet,
            [System.ComponentModel.Description("EmailMessage")]
            EmailMessage,
            [System.ComponentModel.Description("EngagementChannelType")]
            EngagementChannelType,
            [System.ComponentModel.Description("EngagementChannelWorkType")]
            EngagementChannelWorkType,
            [System.ComponentModel.Description("Entitlement")]
            Entitlement,
            [System.ComponentModel.Description("EntitlementContact")]
            EntitlementContact,
            [System.ComponentModel.Description("EntityMilestone")]
            EntityMilestone,
            [System.ComponentModel.Description("Event")]
            Event,
            [System.ComponentModel.Description("ExchangeUserMapping")]
            ExchangeUserMapping,
            [System.ComponentModel.Description("ExpressionFilter")]
            ExpressionFilter,
            [System.ComponentModel.Description("ExpressionFilterCriteria")]
            ExpressionFilterCriteria,
            [System.ComponentModel.Description("ExternalEventMapping")]
            ExternalEventMapping,
            [System.ComponentModel.Description("FeedItem")]
            FeedItem,
            [System.ComponentModel.Description("FinanceBalanceSnapshot")]
            FinanceBalanceSnapshot,
            [System.ComponentModel.Description("FinanceTransaction")]
            FinanceTransaction,
            [System.ComponentModel.Description("FlowOrchestrationInstance")]
            FlowOrchestrationInstance,
            [System.ComponentModel.Description("FlowOrchestrationWorkItem")]
            FlowOrchestrationWorkItem,
            [System.ComponentModel.Description("Idea")]
            Idea,
            [System.ComponentModel.Description("Image")]
            Image,
            [System.ComponentModel.Description("Incident")]
            Incident,
            [System.ComponentModel.Description("IncidentRelatedItem")]
            IncidentRelatedItem,
            [System.ComponentModel.Description("Individual")]
            Individual,
            [System.ComponentModel.Description("InventoryItemReservation")]
            InventoryItemReservation,
            [System.ComponentModel.Description("InventoryReservation")]
            InventoryReservation,
            [System.ComponentModel.Description("Invoice")]
            Invoice,
            [System.ComponentModel.Description("InvoiceLine")]
            InvoiceLine,
            [System.ComponentModel.Description("Lead")]
            Lead,
            [System.ComponentModel.Description("LearningAssignment")]
            LearningAssignment,
            [System.ComponentModel.Description("LearningAssignmentProgress")]
            LearningAssignmentProgress,
            [System.ComponentModel.Description("LearningLinkProgress")]
            LearningLinkProgress,
            [System.ComponentModel.Description("LegalEntity")]
            LegalEntity,
            [System.ComponentModel.Description("Location")]
            Location,
            [System.ComponentModel.Description("LocationGroup")]
            LocationGroup,
            [System.ComponentModel.Description("LocationGroupAssignment")]
            LocationGroupAssignment,
            [System.ComponentModel.Description("LocationWaitlist")]
            LocationWaitlist,
            [System.ComponentModel.Description("LocationWaitlistedParty")]
            LocationWaitlistedParty,
            [System.ComponentModel.Description("LocWaitlistMsgTemplate")]
            LocWaitlistMsgTemplate,
            [System.ComponentModel.Description("Macro")]
            Macro,
            [System.ComponentModel.Description("MacroAction")]
            MacroAction,
            [System.ComponentModel.Description("MacroInstruction")]
            MacroInstruction,
            [System.ComponentModel.Description("MacroUsage")]
            MacroUsage,
            [System.ComponentModel.Description("ManagedContentAclUserPermission")]
            ManagedContentAclUserPermission,
            [System.ComponentModel.Description("ManagedContentTranslationJobLanguage")]
            ManagedContentTranslationJobLanguage,
            [System.ComponentModel.Description("MessagingEndUser")]
            MessagingEndUser,
            [System.ComponentModel.Description("MessagingSession")]
            MessagingSession,
            [System.ComponentModel.Description("MLModel")]
            MLModel,
            [System.ComponentModel.Description("MLModelFactor")]
            MLModelFactor,
            [System.ComponentModel.Description("MLModelFactorComponent")]
            MLModelFactorComponent,
            [System.ComponentModel.Description("MobileHomeConfiguration")]
            MobileHomeConfiguration,
            [System.ComponentModel.Description("OperatingHours")]
            OperatingHours,
            [System.ComponentModel.Description("OperatingHoursHoliday")]
            OperatingHoursHoliday,
            [System.ComponentModel.Description("Opportunity")]
            Opportunity,
            [System.ComponentModel.Description("OpportunityContactRole")]
            OpportunityContactRole,
            [System.ComponentModel.Description("OpportunityLineItem")]
            OpportunityLineItem,
            [System.ComponentModel.Description("OpportunityRelatedDeleteLog")]
            OpportunityRelatedDeleteLog,
            [System.ComponentModel.Description("Order")]
            Order,
            [System.ComponentModel.Description("OrderItem")]
            OrderItem,
            [System.ComponentModel.Description("Organization")]
            Organization,
            [System.ComponentModel.Description("OrgDeleteRequest")]
            OrgDeleteRequest,
            [System.ComponentModel.Description("OrgMetricScanResult")]
            OrgMetricScanResult,
            [System.ComponentModel.Description("OrgMetricScanSummary")]
            OrgMetricScanSummary,
            [System.ComponentModel.Description("PartyConsent")]
            PartyConsent,
            [System.ComponentModel.Description("Problem")]
            Problem,
            [System.ComponentModel.Description("ProblemIncident")]
            ProblemIncident,
            [System.ComponentModel.Description("ProblemRelatedItem")]
            ProblemRelatedItem,
            [System.ComponentModel.Description("ProcessException")]
            ProcessException,
            /// <summary>
            /// The digit is part of the stored text, and the member name keeps it, so ToString and
            /// the Description agree.
            /// </summary>
            [System.ComponentModel.Description("Product2")]
            Product2,
            [System.ComponentModel.Description("ProductCatalog")]
            ProductCatalog,
            [System.ComponentModel.Description("ProductCategory")]
            ProductCategory,
            [System.ComponentModel.Description("ProductCategoryProduct")]
            ProductCategoryProduct,
            [System.ComponentModel.Description("Promotion")]
            Promotion,
            [System.ComponentModel.Description("PromotionMarketSegment")]
            PromotionMarketSegment,
            [System.ComponentModel.Description("PromotionQualifier")]
            PromotionQualifier,
            [System.ComponentModel.Description("PromotionSegment")]
            PromotionSegment,
            [System.ComponentModel.Description("PromotionSegmentBuyerGroup")]
            PromotionSegmentBuyerGroup,
            [System.ComponentModel.Description("PromotionSegmentSalesStore")]
            PromotionSegmentSalesStore,
            [System.ComponentModel.Description("PromotionTarget")]
            PromotionTarget,
            [System.ComponentModel.Description("PromotionTier")]
            PromotionTier,
            [System.ComponentModel.Description("PromptAction")]
            PromptAction,
            [System.ComponentModel.Description("PromptError")]
            PromptError,
            [System.ComponentModel.Description("QuickText")]
            QuickText,
            [System.ComponentModel.Description("QuickTextUsage")]
            QuickTextUsage,
            [System.ComponentModel.Description("RecordMergeHistory")]
            RecordMergeHistory,
            [System.ComponentModel.Description("RequestsForAccessSIQ")]
            RequestsForAccessSIQ,
            [System.ComponentModel.Description("ResourceAbsence")]
            ResourceAbsence,
            [System.ComponentModel.Description("ResourcePreference")]
            ResourcePreference,
            [System.ComponentModel.Description("ReturnOrder")]
            ReturnOrder,
            [System.ComponentModel.Description("ReturnOrderItemAdjustment")]
            ReturnOrderItemAdjustment,
            [System.ComponentModel.Description("ReturnOrderItemTax")]
            ReturnOrderItemTax,
            [System.ComponentModel.Description("ReturnOrderLineItem")]
            ReturnOrderLineItem,
            [System.ComponentModel.Description("Seller")]
            Seller,
            [System.ComponentModel.Description("ServiceAppointment")]
            ServiceAppointment,
            [System.ComponentModel.Description("ServiceContract")]
            ServiceContract,
            [System.ComponentModel.Description("ServiceResource")]
            ServiceResource,
            [System.ComponentModel.Description("ServiceResourceSkill")]
            ServiceResourceSkill,
            [System.ComponentModel.Description("ServiceTerritory")]
            ServiceTerritory,
            [System.ComponentModel.Description("ServiceTerritoryMember")]
            ServiceTerritoryMember,
            [System.ComponentModel.Description("ServiceTerritoryWorkType")]
            ServiceTerritoryWorkType,
            [System.ComponentModel.Description("Shift")]
            Shift,
            [System.ComponentModel.Description("ShiftEngagementChannel")]
            ShiftEngagementChannel,
            [System.ComponentModel.Description("ShiftWorkTopic")]
            ShiftWorkTopic,
            [System.ComponentModel.Description("Site")]
            Site,
            [System.ComponentModel.Description("SiteUserViewMode")]
            SiteUserViewMode,
            [System.ComponentModel.Description("SkillRequirement")]
            SkillRequirement,
            [System.ComponentModel.Description("SocialPersona")]
            SocialPersona,
            [System.ComponentModel.Description("Solution")]
            Solution,
            [System.ComponentModel.Description("StreamActivityAccess")]
            StreamActivityAccess,
            [System.ComponentModel.Description("StreamingChannel")]
            StreamingChannel,
            [System.ComponentModel.Description("TableauHostMapping")]
            TableauHostMapping,
            [System.ComponentModel.Description("Task")]
            Task,
            [System.ComponentModel.Description("TenantSecurityAlertRuleSelectedTenant")]
            TenantSecurityAlertRuleSelectedTenant,
            [System.ComponentModel.Description("TenantSecurityApiAnomaly")]
            TenantSecurityApiAnomaly,
            [System.ComponentModel.Description("TenantSecurityConnectedApp")]
            TenantSecurityConnectedApp,
            [System.ComponentModel.Description("TenantSecurityCredentialStuffing")]
            TenantSecurityCredentialStuffing,
            [System.ComponentModel.Description("TenantSecurityEncryptionPolicy")]
            TenantSecurityEncryptionPolicy,
            [System.ComponentModel.Description("TenantSecurityFeature")]
            TenantSecurityFeature,
            [System.ComponentModel.Description("TenantSecurityHealthCheckBaselineTrend")]
            TenantSecurityHealthCheckBaselineTrend,
            [System.ComponentModel.Description("TenantSecurityHealthCheckDetail")]
            TenantSecurityHealthCheckDetail,
            [System.ComponentModel.Description("TenantSecurityHealthCheckTrend")]
            TenantSecurityHealthCheckTrend,
            [System.ComponentModel.Description("TenantSecurityLicense")]
            TenantSecurityLicense,
            [System.ComponentModel.Description("TenantSecurityLogin")]
            TenantSecurityLogin,
            [System.ComponentModel.Description("TenantSecurityLoginIpRangeTrend")]
            TenantSecurityLoginIpRangeTrend,
            [System.ComponentModel.Description("TenantSecurityMetricDetail")]
            TenantSecurityMetricDetail,
            [System.ComponentModel.Description("TenantSecurityMetricDetailLink")]
            TenantSecurityMetricDetailLink,
            [System.ComponentModel.Description("TenantSecurityMobilePolicyTrend")]
            TenantSecurityMobilePolicyTrend,
            [System.ComponentModel.Description("TenantSecurityMonitorMetric")]
            TenantSecurityMonitorMetric,
            [System.ComponentModel.Description("TenantSecurityNotification")]
            TenantSecurityNotification,
            [System.ComponentModel.Description("TenantSecurityNotificationRule")]
            TenantSecurityNotificationRule,
            [System.ComponentModel.Description("TenantSecurityPackage")]
            TenantSecurityPackage,
            [System.ComponentModel.Description("TenantSecurityPolicy")]
            TenantSecurityPolicy,
            [System.ComponentModel.Description("TenantSecurityPolicyChangeLog")]
            TenantSecurityPolicyChangeLog,
            [System.ComponentModel.Description("TenantSecurityPolicyDeployment")]
            TenantSecurityPolicyDeployment,
            [System.ComponentModel.Description("TenantSecurityPolicySelectedTenant")]
            TenantSecurityPolicySelectedTenant,
            [System.ComponentModel.Description("TenantSecurityReportAnomaly")]
            TenantSecurityReportAnomaly,
            [System.ComponentModel.Description("TenantSecuritySessionHijacking")]
            TenantSecuritySessionHijacking,
            [System.ComponentModel.Description("TenantSecurityTenantChangeLog")]
            TenantSecurityTenantChangeLog,
            [System.ComponentModel.Description("TenantSecurityTenantInfo")]
            TenantSecurityTenantInfo,
            [System.ComponentModel.Description("TenantSecurityTransactionPolicyTrend")]
            TenantSecurityTransactionPolicyTrend,
            [System.ComponentModel.Description("TenantSecurityTrustedIpRangeTrend")]
            TenantSecurityTrustedIpRangeTrend,
            [System.ComponentModel.Description("TenantSecurityUserActivity")]
            TenantSecurityUserActivity,
            [System.ComponentModel.Description("TenantSecurityUserPerm")]
            TenantSecurityUserPerm,
            [System.ComponentModel.Description("TenantSecurityWebsite")]
            TenantSecurityWebsite,
            [System.ComponentModel.Description("TimeSlot")]
            TimeSlot,
            [System.ComponentModel.Description("Topic")]
            Topic,
            [System.ComponentModel.Description("TopicAssignment")]
            TopicAssignment,
            /// <summary>
            /// This member is scoped inside the enum, so it does not clash with the User entity
            /// class returned by CreatedBy and LastModifiedBy.
            /// </summary>
            [System.ComponentModel.Description("User")]
            User,
            [System.ComponentModel.Description("UserExternalCredential")]
            UserExternalCredential,
            [System.ComponentModel.Description("UserPrioritizedRecord")]
            UserPrioritizedRecord,
            [System.ComponentModel.Description("UserProvisioningRequest")]
            UserProvisioningRequest,
            [System.ComponentModel.Description("VoiceCall")]
            VoiceCall,
            [System.ComponentModel.Description("Waitlist")]
            Waitlist,
            [System.ComponentModel.Description("WaitlistParticipant")]
            WaitlistParticipant,
            [System.ComponentModel.Description("WaitlistServiceResource")]
            WaitlistServiceResource,
            [System.ComponentModel.Description("WaitlistWorkType")]
            WaitlistWorkType,
            [System.ComponentModel.Description("WebCart")]
            WebCart,
            [System.ComponentModel.Description("WebCartAdjustmentBasis")]
            WebCartAdjustmentBasis,
            [System.ComponentModel.Description("WebCartAdjustmentGroup")]
            WebCartAdjustmentGroup,
            [System.ComponentModel.Description("WebCartDocument")]
            WebCartDocument,
            [System.ComponentModel.Description("WebStore")]
            WebStore,
            [System.ComponentModel.Description("WebStoreBuyerGroup")]
            WebStoreBuyerGroup,
            [System.ComponentModel.Description("WebStoreCatalog")]
            WebStoreCatalog,
            [System.ComponentModel.Description("WebStoreCMS")]
            WebStoreCMS,
            [System.ComponentModel.Description("WebStoreInventorySource")]
            WebStoreInventorySource,
            [System.ComponentModel.Description("WorkOrder")]
            WorkOrder,
            [System.ComponentModel.Description("WorkOrderLineItem")]
            WorkOrderLineItem,
            [System.ComponentModel.Description("WorkPlan")]
            WorkPlan,
            [System.ComponentModel.Description("WorkPlanTemplate")]
            WorkPlanTemplate,
            [System.ComponentModel.Description("WorkPlanTemplateEntry")]
            WorkPlanTemplateEntry,
            [System.ComponentModel.Description("WorkStep")]
            WorkStep,
            [System.ComponentModel.Description("WorkStepTemplate")]
            WorkStepTemplate,
            [System.ComponentModel.Description("WorkType")]
            WorkType,
            [System.ComponentModel.Description("WorkTypeGroup")]
            WorkTypeGroup,
            [System.ComponentModel.Description("WorkTypeGroupMember")]
            WorkTypeGroupMember,
            /// <summary>
            /// Unknown is declared last, so its numeric value is one past the final real member.
            /// Its Description is a sentence rather than a picklist text. The getter returns it on
            /// any failed parse, and the setter refuses to store it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        } 

        /// <summary>
        /// Strongly Typed Values from the picklist <see cref="StartDateField"/>
        /// </summary>
        public enum StartDateFieldPicklistValue
        {
            /// <summary>
            /// Each member name is its Description text with the dot removed. The members are
            /// grouped by the object before the dot: Case, then Incident, then WorkOrder.
            /// CaseClosedDate is first, so its value is 0 and it is the enum's default.
            /// </summary>
            [System.ComponentModel.Description("Case.ClosedDate")]
            CaseClosedDate,
            [System.ComponentModel.Description("Case.CreatedDate")]
            CaseCreatedDate,
            [System.ComponentModel.Description("Case.LastModifiedDate")]
            CaseLastModifiedDate,
            [System.ComponentModel.Description("Case.SlaStartDate")]
            CaseSlaStartDate,
            [System.ComponentModel.Description("Case.StopStartDate")]
            CaseStopStartDate,
            /// <summary>
            /// The Incident group starts here. All members of this enum share the "Object.Field"
            /// Description form, which the setter writes through EnumHelper.EnumValue.
            /// </summary>
            [System.ComponentModel.Description("Incident.CreatedDate")]
            IncidentCreatedDate,
            [System.ComponentModel.Description("Incident.DetectedDateTime")]
            IncidentDetectedDateTime,
            [System.ComponentModel.Description("Incident.EndDateTime")]
            IncidentEndDateTime,
            [System.ComponentModel.Description("Incident.LastModifiedDate")]
            IncidentLastModifiedDate,
            [System.ComponentModel.Description("Incident.ResolutionDateTime")]
            IncidentResolutionDateTime,
            [System.ComponentModel.Description("Incident.SlaStartDate")]
            IncidentSlaStartDate,
            [System.ComponentModel.Description("Incident.StartDateTime")]
            IncidentStartDateTime,
            [System.ComponentModel.Description("Incident.StopStartDate")]
            IncidentStopStartDate,
            /// <summary>
            /// The WorkOrder group, the last of the three object groups before Unknown.
            /// </summary>
            [System.ComponentModel.Description("WorkOrder.CreatedDate")]
            WorkOrderCreatedDate,
            [System.ComponentModel.Description("WorkOrder.EndDate")]
            WorkOrderEndDate,
            [System.ComponentModel.Description("WorkOrder.LastModifiedDate")]
            WorkOrderLastModifiedDate,
            [System.ComponentModel.Description("WorkOrder.SlaStartDate")]
            WorkOrderSlaStartDate,
            [System.ComponentModel.Description("WorkOrder.StartDate")]
            WorkOrderStartDate,
            [System.ComponentModel.Description("WorkOrder.StopStartDate")]
            WorkOrderStopStartDate,
            /// <summary>
            /// Unknown follows nineteen real members, so its numeric value is 19. The
            /// StartDateFieldPicklist getter returns it both for unmatched text and for text the
            /// helper maps to Unknown itself.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        } 
    }
}
