using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Authorization Form Consent Change Event
    /// </summary>
    public class AuthorizationFormConsentChangeEvent : EntityBase
    {
        public const string SFType = "AuthorizationFormConsentChangeEvent";

        public override string SalesforceType
        {
            get => SFType;
            // The object type is fixed by SFType, so any attempt by the base class or a subclass
            // to assign it throws instead of quietly retargeting the entity.
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }

        /// <summary>
        /// All constructors pass SFType to the base so the entity is always tagged with this event
        /// type.
        /// </summary>
        public AuthorizationFormConsentChangeEvent() : base(SFType) { }

        /// <summary>
        /// Wraps an sObject returned by the partner API; the field getters read from the base
        /// class's Any collection.
        /// </summary>
        public AuthorizationFormConsentChangeEvent(sObject result) : base(SFType, result) { }

        public AuthorizationFormConsentChangeEvent(Id id) : base(SFType, id) { }

        #region Properties

        /// <summary>
        /// Event ID
        /// sObject API Name : ReplayId
        /// sObject Type: string
        /// sObject Details: Event ID
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public string ReplayId
        {
            // Values are looked up by property name through nameof, so each property name has to
            // equal the sObject API name.
            get => FieldService.GetFieldValue(nameof(ReplayId), Any);
            set => FieldService.SetFieldValue(nameof(ReplayId), this, value);
        }

        /// <summary>
        /// Event Context
        /// sObject API Name : ChangeEventHeader
        /// sObject Type: complexvalue
        /// sObject Details: Event Context
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - False
		/// Filterable - False
		/// Nillable - False
		/// Updateable - False
        /// </summary>
        public string ChangeEventHeader
        {
            get => FieldService.GetFieldValue(nameof(ChangeEventHeader), Any);
            set => FieldService.SetFieldValue(nameof(ChangeEventHeader), this, value);
        }

        /// <summary>
        /// Owner ID
        /// Owner ID IS_SF_ID
        /// sObject API Name : OwnerId
        /// sObject Type: reference
        /// Reference to objects : User
        /// </summary>
        public string OwnerId
        {
            get => FieldService.GetFieldValue(nameof(OwnerId), Any);
            set => FieldService.SetFieldValue(nameof(OwnerId), this, value);
        }

        /// <summary>
        /// Owner ID
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
				// The referenced type is registered on every read so the factory can build a User
				// from the nested result, even if nothing else has registered it yet.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// The key is the reference property name rather than the OwnerId field, and it
				// must match the name used by Fields.OwnerIdReference.
				return GetInternalEntity<User>(nameof(OwnerIdReference), User.SFType);
			}

			set
            {
				// The setter does not register the type, so writing a reference does not replace
				// the registration done by the getter.
				SetInternalEntity<User>(nameof(OwnerIdReference), User.SFType, value);
			}
        }

        /// <summary>
        /// Authorization Form Consent Change Event Name
        /// sObject API Name : Name
        /// sObject Type: string
        /// sObject Details: When events are published as part of Events API, the value of this field shows in the published records in the response. There’s no limitation on the uniqueness of this field. You can specify this field in the Platform Event schema to filter Events API records by consumer.
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - False
		/// Updateable - False
        /// </summary>
        public string Name
        {
            get => FieldService.GetFieldValue(nameof(Name), Any);
            set => FieldService.SetFieldValue(nameof(Name), this, value);
        }

        /// <summary>
        /// Created Date and Time
        /// sObject API Name : CreatedDate
        /// sObject Type: datetime
        /// sObject Details: Generated from the CreatedDate field in the Authorization Form Consent. Reflects the time when the authorization was created.
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates go through GetDateFieldValue, and a missing value comes back as null instead
            // of a default date.
            get => FieldService.GetDateFieldValue(nameof(CreatedDate), Any);
            // The nullable value is passed as is, so assigning null goes to the field service as
            // null.
            set => FieldService.SetFieldValue(nameof(CreatedDate), this, value);
        }

        /// <summary>
        /// Created By ID
        /// Created By ID IS_SF_ID
        /// sObject API Name : CreatedById
        /// sObject Type: reference
        /// sObject Details: Generated from the CreatedBy field in the Authorization Form Consent. Reflects the ID of the user who created the authorization.
		/// References: User
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public string CreatedById
        {
            get => FieldService.GetFieldValue(nameof(CreatedById), Any);
            set => FieldService.SetFieldValue(nameof(CreatedById), this, value);
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>(nameof(CreatedByIdReference), User.SFType);
			}

			set
            {
				SetInternalEntity<User>(nameof(CreatedByIdReference), User.SFType, value);
			}
        }

        /// <summary>
        /// Last Modified Date and Time
        /// sObject API Name : LastModifiedDate
        /// sObject Type: datetime
        /// sObject Details: Generated from the LastModifiedDate field in the Authorization Form Consent. Indicates the last date and time the authorization was modified.
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get => FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedDate), this, value);
        }

        /// <summary>
        /// Last Modified User ID
        /// sObject API Name : LastModifiedById
        /// sObject Type: reference
        /// sObject Details: Generated from the LastModifiedBy field in the Authorization Form Consent. Reflects the ID of the user who last modified the authorization.
		/// References: User
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public string LastModifiedById
        {
            get => FieldService.GetFieldValue(nameof(LastModifiedById), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedById), this, value);
        }

        /// <summary>
        /// Last Modified User ID
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>(nameof(LastModifiedByIdReference), User.SFType);
			}

			set
            {
				SetInternalEntity<User>(nameof(LastModifiedByIdReference), User.SFType, value);
			}
        }

        /// <summary>
        /// Consent Giver ID
        /// Consent Giver ID IS_SF_ID
        /// sObject API Name : ConsentGiverId
        /// sObject Type: reference
        /// sObject Details: Generated from the ConsentGiver field in the Authorization Form Consent. Reflects the ID of the consent giver who gave the authorization.
        /// </summary>
        public string ConsentGiverId
        {
            get => FieldService.GetFieldValue(nameof(ConsentGiverId), Any);
            set => FieldService.SetFieldValue(nameof(ConsentGiverId), this, value);
        }

        /// <summary>
        /// Consent Giver ID
        /// </summary>
        public Account ConsentGiverIdReference_Account
        {
            get
            {
				// The consent giver reference is polymorphic, so one typed property exists per
				// target object and each registers its own type before reading.
				EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
				// The literal key has to match the Fields.ConsentGiverIdReference_Account
				// descriptor name; nameof is not used here, so a rename of the property will not
				// update it.
				return GetInternalEntity<Account>("ConsentGiverIdReference_Account", Account.SFType);
			}

			set
            {
				SetInternalEntity<Account>("ConsentGiverIdReference_Account", Account.SFType, value);
			}
        }

        /// <summary>
        /// Consent Giver ID
        /// </summary>
        public Contact ConsentGiverIdReference_Contact
        {
            get
            {
				EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
				// Same literal-key rule as the Account variant; the string must stay equal to the
				// property and descriptor name.
				return GetInternalEntity<Contact>("ConsentGiverIdReference_Contact", Contact.SFType);
			}

			set
            {
				SetInternalEntity<Contact>("ConsentGiverIdReference_Contact", Contact.SFType, value);
			}
        }

        /// <summary>
        /// Consent Giver ID
        /// </summary>
        public Individual ConsentGiverIdReference_Individual
        {
            get
            {
				EntityFactory.RegisterType(typeof(Individual), Individual.SFType, false);
				// Same literal-key rule as the Account variant; the string must stay equal to the
				// property and descriptor name.
				return GetInternalEntity<Individual>("ConsentGiverIdReference_Individual", Individual.SFType);
			}

			set
            {
				SetInternalEntity<Individual>("ConsentGiverIdReference_Individual", Individual.SFType, value);
			}
        }

        /// <summary>
        /// Consent Giver ID
        /// </summary>
        public User ConsentGiverIdReference_User
        {
            get
            {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// Same literal-key rule as the Account variant; the string must stay equal to the
				// property and descriptor name.
				return GetInternalEntity<User>("ConsentGiverIdReference_User", User.SFType);
			}

			set
            {
				SetInternalEntity<User>("ConsentGiverIdReference_User", User.SFType, value);
			}
        }

        /// <summary>
        /// Authorization Form Text ID
        /// Authorization Form Text ID IS_SF_ID
        /// sObject API Name : AuthorizationFormTextId
        /// sObject Type: reference
        /// sObject Details: Generated from the AuthorizationFormText field in the Authorization Form Consent. Reflects the ID of the authorization form text that the consent giver needs to authorize.
        /// </summary>
        public string AuthorizationFormTextId
        {
            get => FieldService.GetFieldValue(nameof(AuthorizationFormTextId), Any);
            set => FieldService.SetFieldValue(nameof(AuthorizationFormTextId), this, value);
        }

        /// <summary>
        /// Authorization Form Text ID
        /// </summary>
        public AuthorizationFormText AuthorizationFormTextIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(AuthorizationFormText), AuthorizationFormText.SFType, false);
				return GetInternalEntity<AuthorizationFormText>(nameof(AuthorizationFormTextIdReference), AuthorizationFormText.SFType);
			}

			set
            {
				SetInternalEntity<AuthorizationFormText>(nameof(AuthorizationFormTextIdReference), AuthorizationFormText.SFType, value);
			}
        }

        /// <summary>
        /// Consent Captured Source
        /// sObject API Name : ConsentCapturedSource
        /// sObject Type: string
        /// sObject Details: Generated from the ConsentCapturedSource field in the Authorization Form Consent. Reflects the source contact point from where the consent giver provided the authorization.
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public string ConsentCapturedSource
        {
            get => FieldService.GetFieldValue(nameof(ConsentCapturedSource), Any);
            set => FieldService.SetFieldValue(nameof(ConsentCapturedSource), this, value);
        }

        /// <summary>
        /// Consent Captured Source Type
        /// sObject API Name : ConsentCapturedSourceType
        /// sObject Type: picklist
        /// sObject Details: Generated from the ConsentCapturedSourceType field in the Authorization Form Consent. Reflects the source contact type from where the consent giver provided authorization.
        /// [Email] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Phone] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Web] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Social] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Mailing Address] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [In Person] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Video] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Represents an unknown value] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public string ConsentCapturedSourceType
        {
            get => FieldService.GetFieldValue(nameof(ConsentCapturedSourceType), Any);
            set => FieldService.SetFieldValue(nameof(ConsentCapturedSourceType), this, value);
        }
        public ConsentCapturedSourceTypePicklistValue ConsentCapturedSourceTypePicklist
        {
            // Any value that TryParse rejects, including a null or empty field, reads back as
            // Unknown rather than throwing, so callers cannot tell an unset field from an
            // unrecognised picklist value.
            get => EnumHelper<ConsentCapturedSourceTypePicklistValue>.ParseOrDescriptionMatch(ConsentCapturedSourceType, ConsentCapturedSourceTypePicklistValue.Unknown);
            set
            {
                // Assigning Unknown is silently ignored and leaves the stored string as it was, so
                // this property cannot be used to clear the field; set ConsentCapturedSourceType
                // to null for that.
                if (value != ConsentCapturedSourceTypePicklistValue.Unknown)
                {
                    // The Description label is written, not the enum member name, so MailingAddress
                    // is stored as "Mailing Address" and InPerson as "In Person".
                    ConsentCapturedSourceType = EnumHelper<ConsentCapturedSourceTypePicklistValue>.EnumValue(value);
                }
            }
        }

        /// <summary>
        /// Consent Captured Date Time
        /// sObject API Name : ConsentCapturedDateTime
        /// sObject Type: datetime
        /// sObject Details: Generated from the ConsentCapturedDateTime field in the Authorization Form Consent. Reflects the date and time on which the consent giver provided authorization.
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public DateTime? ConsentCapturedDateTime
        {
            get => FieldService.GetDateFieldValue(nameof(ConsentCapturedDateTime), Any);
            set => FieldService.SetFieldValue(nameof(ConsentCapturedDateTime), this, value);
        }

        /// <summary>
        /// Status
        /// sObject API Name : Status
        /// sObject Type: picklist
        /// sObject Details: Generated from the Status field in the Authorization Form Consent. Reflects the authorization status, such as Seen, Signed, or Rejected.
        /// [Seen] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Signed] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Rejected] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
        /// [Represents an unknown value] AllowDataExport - True, AllowHtmlFormatting - False, Calculated - False, Creatable - True, Filterable - True, Nillable - True, Updateable - False
		/// AllowDataExport - True
		/// AllowHtmlFormatting - False
		/// Calculated - False
		/// Creatable - True
		/// Filterable - True
		/// Nillable - True
		/// Updateable - False
        /// </summary>
        public string Status
        {
            get => FieldService.GetFieldValue(nameof(Status), Any);
            set => FieldService.SetFieldValue(nameof(Status), this, value);
        }
        public StatusPicklistValue StatusPicklist
        {
            // Falls back to Unknown whenever Status does not parse, so a null Status and an
            // unlisted value both read as Unknown.
            get => EnumHelper<StatusPicklistValue>.TryParse(Status, out var value) ? value : StatusPicklistValue.Unknown;
            set
            {
                // Unknown is a sentinel for unparsed values and is never written back; assigning
                // it keeps the current Status string.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Member names and picklist labels match for every Status value except
                    // Unknown, so ToString yields the stored text directly.
                    Status = value.ToString();
                }
            }
        }

        /// <summary>
        /// Authorization Form Version ID
        /// Authorization Form Version ID IS_SF_ID
        /// sObject API Name : DocumentVersionId
        /// sObject Type: reference
        /// sObject Details: Generated from the AuthFormContentVersion field in the Authorization Form Consent. Reflects the version of the authorization form text that the consent giver needs to authorize.
        /// </summary>
        public string DocumentVersionId
        {
            get => FieldService.GetFieldValue(nameof(DocumentVersionId), Any);
            set => FieldService.SetFieldValue(nameof(DocumentVersionId), this, value);
        }

        /// <summary>
        /// Authorization Form Version ID
        /// </summary>
        public ContentVersion DocumentVersionIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
				return GetInternalEntity<ContentVersion>(nameof(DocumentVersionIdReference), ContentVersion.SFType);
			}

			set
            {
				SetInternalEntity<ContentVersion>(nameof(DocumentVersionIdReference), ContentVersion.SFType, value);
			}
        }

        /// <summary>
        /// Authorization Form Consent ID
        /// Authorization Form Consent ID IS_SF_ID
        /// sObject API Name : RelatedRecordId
        /// sObject Type: reference
        /// sObject Details: Generated from the Id field in the Authorization Form Consent (AuthorizationFormConsent). Reflects the ID of the authorization form.
        /// </summary>
        public string RelatedRecordId
        {
            get => FieldService.GetFieldValue(nameof(RelatedRecordId), Any);
            set => FieldService.SetFieldValue(nameof(RelatedRecordId), this, value);
        }

        /// <summary>
        /// Authorization Form Consent ID
        /// </summary>
        public AuthorizationFormConsent RelatedRecordIdReference
        {
            get
            {
				EntityFactory.RegisterType(typeof(AuthorizationFormConsent), AuthorizationFormConsent.SFType, false);
				return GetInternalEntity<AuthorizationFormConsent>(nameof(RelatedRecordIdReference), AuthorizationFormConsent.SFType);
			}

			set
            {
				SetInternalEntity<AuthorizationFormConsent>(nameof(RelatedRecordIdReference), AuthorizationFormConsent.SFType, value);
			}
        }

        #endregion

        /// <summary>
        /// Query descriptors; each string passed to ReferenceSObjectField has to match the entity
        /// property name used as the internal entity key.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The fields passed here select the columns of the related User that get pulled
            /// through the reference.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            public static ReferenceSObjectField ConsentGiverIdReference_Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ConsentGiverIdReference_Account", fields);
            }
            public static ReferenceSObjectField ConsentGiverIdReference_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ConsentGiverIdReference_Contact", fields);
            }
            public static ReferenceSObjectField ConsentGiverIdReference_Individual(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ConsentGiverIdReference_Individual", fields);
            }
            public static ReferenceSObjectField ConsentGiverIdReference_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ConsentGiverIdReference_User", fields);
            }
            public static ReferenceSObjectField AuthorizationFormTextIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AuthorizationFormTextIdReference", fields);
            }
            public static ReferenceSObjectField DocumentVersionIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("DocumentVersionIdReference", fields);
            }
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>
            /// Each argument list repeats the matching FieldEnum attribute on
            /// AuthorizationFormConsentChangeEventField, so a change to a field's type or flags has
            /// to be made in both places.
            /// </summary>
            public static readonly SObjectField
				Id = new SObjectField(nameof(Id), typeof(string), "id", true, true, true),
                ReplayId = new SObjectField(nameof(ReplayId),typeof(string),"string", false, false, true),
				ChangeEventHeader = new SObjectField(nameof(ChangeEventHeader),typeof(string),"complexvalue", false, false, false),
				OwnerId = new SObjectField(nameof(OwnerId),typeof(string),"reference", false, false, true),
				Name = new SObjectField(nameof(Name),typeof(string),"string", false, false, true),
				CreatedDate = new SObjectField(nameof(CreatedDate),typeof(DateTime?),"datetime", false, false, true),
				CreatedById = new SObjectField(nameof(CreatedById),typeof(string),"reference", false, false, true),
				LastModifiedDate = new SObjectField(nameof(LastModifiedDate),typeof(DateTime?),"datetime", false, false, true),
				LastModifiedById = new SObjectField(nameof(LastModifiedById),typeof(string),"reference", false, false, true),
				ConsentGiverId = new SObjectField(nameof(ConsentGiverId),typeof(string),"reference", false, false, true),
				AuthorizationFormTextId = new SObjectField(nameof(AuthorizationFormTextId),typeof(string),"reference", false, false, true),
				ConsentCapturedSource = new SObjectField(nameof(ConsentCapturedSource),typeof(string),"string", false, false, true),
				ConsentCapturedSourceType = new SObjectField(nameof(ConsentCapturedSourceType),typeof(string),"picklist", false, false, true),
				ConsentCapturedDateTime = new SObjectField(nameof(ConsentCapturedDateTime),typeof(DateTime?),"datetime", false, false, true),
				Status = new SObjectField(nameof(Status),typeof(string),"picklist", false, false, true),
				DocumentVersionId = new SObjectField(nameof(DocumentVersionId),typeof(string),"reference", false, false, true),
				RelatedRecordId = new SObjectField(nameof(RelatedRecordId),typeof(string),"reference", false, false, true);
		}

		/// <summary>
		/// Each member name doubles as the field name and the attribute carries the same metadata
		/// as Fields, keeping the two in step.
		/// </summary>
		[Serializable()]
		public enum AuthorizationFormConsentChangeEventField
		{
			[FieldEnum(nameof(Id), typeof(string),"id", true, true, true)]
			Id,
			[FieldEnum(nameof(ReplayId), typeof(string),"string", false, false, true)]
			ReplayId,
			[FieldEnum(nameof(ChangeEventHeader), typeof(string),"complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum(nameof(OwnerId), typeof(string),"reference", false, false, true)]
			OwnerId,
			[FieldEnum(nameof(Name), typeof(string),"string", false, false, true)]
			Name,
			[FieldEnum(nameof(CreatedDate), typeof(DateTime?),"datetime", false, false, true)]
			CreatedDate,
			[FieldEnum(nameof(CreatedById), typeof(string),"reference", false, false, true)]
			CreatedById,
			[FieldEnum(nameof(LastModifiedDate), typeof(DateTime?),"datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum(nameof(LastModifiedById), typeof(string),"reference", false, false, true)]
			LastModifiedById,
			[FieldEnum(nameof(ConsentGiverId), typeof(string),"reference", false, false, true)]
			ConsentGiverId,
			[FieldEnum(nameof(AuthorizationFormTextId), typeof(string),"reference", false, false, true)]
			AuthorizationFormTextId,
			[FieldEnum(nameof(ConsentCapturedSource), typeof(string),"string", false, false, true)]
			ConsentCapturedSource,
			[FieldEnum(nameof(ConsentCapturedSourceType), typeof(string),"picklist", false, false, true)]
			ConsentCapturedSourceType,
			[FieldEnum(nameof(ConsentCapturedDateTime), typeof(DateTime?),"datetime", false, false, true)]
			ConsentCapturedDateTime,
			[FieldEnum(nameof(Status), typeof(string),"picklist", false, false, true)]
			Status,
			[FieldEnum(nameof(DocumentVersionId), typeof(string),"reference", false, false, true)]
			DocumentVersionId,
			[FieldEnum(nameof(RelatedRecordId), typeof(string),"reference", false, false, true)]
			RelatedRecordId
		}

        /// <summary>
        /// Unknown is last and is only a fallback for unparsed values; adding a new value before it
        /// shifts its ordinal, which matters if ordinals are stored anywhere.
        /// </summary>
        public enum ConsentCapturedSourceTypePicklistValue
        {
            [System.ComponentModel.Description("Email")]
            Email,
            [System.ComponentModel.Description("Phone")]
            Phone,
            [System.ComponentModel.Description("Web")]
            Web,
            [System.ComponentModel.Description("Social")]
            Social,
            /// <summary>
            /// The Description holds the picklist label with its space, while the member name has
            /// no space.
            /// </summary>
            [System.ComponentModel.Description("Mailing Address")]
            MailingAddress,
            [System.ComponentModel.Description("In Person")]
            InPerson,
            [System.ComponentModel.Description("Video")]
            Video,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Status parsing relies on the member names; Unknown must never be sent to the server.
        /// </summary>
        public enum StatusPicklistValue
        {
            [System.ComponentModel.Description("Seen")]
            Seen,
            [System.ComponentModel.Description("Signed")]
            Signed,
            [System.ComponentModel.Description("Rejected")]
            Rejected,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

    }
}
