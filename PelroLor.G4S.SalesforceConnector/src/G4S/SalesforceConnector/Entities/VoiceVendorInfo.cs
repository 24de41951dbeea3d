/*
 * Maps the VoiceVendorInfo Salesforce object onto a typed entity whose field values live in the
 * base entity's Any store. Each scalar property reads through FieldService from Any and writes
 * through FieldService on this entity, keyed by the field's API name, so the name string in a
 * getter and setter must match the name in Fields and in VoiceVendorInfoField. The two User
 * relations register the User type with EntityFactory on each read, then fetch the nested entity
 * by relation name. VendorTypePicklist puts an enum over the raw VendorType string, and the Fields
 * class supplies field descriptors and relation selectors for callers that name fields as objects.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Voice Vendor Info
    /// </summary>
    public class VoiceVendorInfo : EntityBase
    {
        /// <summary>
        /// All three constructors hand the fixed type name SFType to EntityBase; they differ only
        /// in starting with nothing, from a partner-API sObject, or from an Id.
        /// </summary>
        public VoiceVendorInfo() : base(VoiceVendorInfo.SFType) { }
        public VoiceVendorInfo(sObject result) : base(VoiceVendorInfo.SFType, result) { }
        public VoiceVendorInfo(Id id) : base(VoiceVendorInfo.SFType, id) { }

        /// <summary>
        /// The constructors and SalesforceType both use this constant, so the entity's type name
        /// comes from this one place.
        /// </summary>
        public const string SFType = "VoiceVendorInfo";

        public override string SalesforceType
        {
            get { return VoiceVendorInfo.SFType; }
            // The type is fixed by the class, so any write through the protected setter, from
            // EntityBase or a subclass, throws NotSupportedException instead of retyping the
            // entity.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// One static descriptor per field; each entry carries the same name, CLR type, Salesforce
        /// type name and three flags as the matching VoiceVendorInfoField member, so a field added
        /// or changed here needs the same change in the enum.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField VendorAccountKey = new SObjectField("VendorAccountKey", typeof(string), "string", false, false, false);
            public static readonly SObjectField VendorProviderName = new SObjectField("VendorProviderName", typeof(string), "string", false, false, false);
            public static readonly SObjectField VendorType = new SObjectField("VendorType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// CorporateNumber, LocalPresenceDefaultNumber and TenantConfigVersion are the only
            /// fields here whose last flag is true, in both this list and the enum.
            /// </summary>
            public static readonly SObjectField CorporateNumber = new SObjectField("CorporateNumber", typeof(string), "phone", false, false, true);
            public static readonly SObjectField LocalPresenceDefaultNumber = new SObjectField("LocalPresenceDefaultNumber", typeof(string), "phone", false, false, true);
            public static readonly SObjectField TenantConfigVersion = new SObjectField("TenantConfigVersion", typeof(string), "string", false, false, true);
            public static readonly SObjectField IsStirShakenEnrolled = new SObjectField("IsStirShakenEnrolled", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsCallerIdTwilioVerified = new SObjectField("IsCallerIdTwilioVerified", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Builds a relation selector named CreatedBy over the given fields; the name matches
            /// the relation key the CreatedBy property reads. Passing two User field descriptors
            /// yields one selector over both, and passing none gives an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Same pattern as CreatedBy, for the LastModifiedBy relation.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        /// <summary>
        /// Boolean fields use GetBoolFieldValue with a nullable result, so callers must handle null
        /// as well as true and false.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Date fields use GetDateFieldValue and a nullable result; the setter passes the nullable
        /// value straight to SetFieldValue.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Gets or sets related User entity.
        /// </summary>
        public User CreatedBy {
            // User is registered with EntityFactory on every read, before GetInternalEntity, so
            // the registration is in place whenever the related User is built; the setter does not
            // register.
            get {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            // The relation name and type name here must match the getter's, or reads would look
            // under a different name than writes.
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public System.Nullable<System.DateTime> LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Gets or sets related User entity.
        /// </summary>
        public User LastModifiedBy {
            // Same register-then-read steps as CreatedBy, under the LastModifiedBy relation.
            get {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public System.Nullable<System.DateTime> SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// String fields apply no conversion or checks in the property itself; whatever text is set
        /// is handed to FieldService as is.
        /// </summary>
        public string VendorAccountKey {
            get { return FieldService.GetFieldValue("VendorAccountKey", Any); }
            set { FieldService.SetFieldValue("VendorAccountKey", this, value); }
        }

        public string VendorProviderName {
            get { return FieldService.GetFieldValue("VendorProviderName", Any); }
            set { FieldService.SetFieldValue("VendorProviderName", this, value); }
        }

        /// <summary>
        /// Raw picklist text; it may hold any string, including ones with no
        /// VendorTypePicklistValue member, which VendorTypePicklist reports as Unknown whenever the
        /// helper fails to parse them.
        /// </summary>
        public string VendorType {
            get { return FieldService.GetFieldValue("VendorType", Any); }
            set { FieldService.SetFieldValue("VendorType", this, value); }
        }

        /// <summary>
        /// Gets or sets <see cref="VendorType"/> picklist value using a strongly typed enum VendorTypePicklistValue.
        /// </summary>
        public VendorTypePicklistValue VendorTypePicklist
        {
            get
            {
                // Unknown results both when parsing fails and when the stored text parses to
                // Unknown, so callers cannot tell these apart. Example: stored text Twilio yields
                // Twilio; stored text Other fails to parse and yields Unknown.
                var pickListValue = VendorTypePicklistValue.Unknown;
                if (EnumHelper<VendorTypePicklistValue>.TryParse(this.VendorType, out pickListValue))
                    return pickListValue;
                else
                    return VendorTypePicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown does nothing, so this setter never clears VendorType. Other
                // members are stored as their member name via ToString; for every member except
                // Unknown that name equals its Description text, e.g. AmazonConnect is written as
                // AmazonConnect.
                if (value != VendorTypePicklistValue.Unknown)
                    this.VendorType = value.ToString();
            }
        }
        /// <summary>
        /// The list of possible values for the <see cref="VendorType"/> field.
        /// </summary>
        public enum VendorTypePicklistValue
        {
        /// <summary>
        /// Each Description holds the picklist text for its member, here identical to the member
        /// name.
        /// </summary>
        [Description("Twilio")]
            Twilio,
        [Description("Custom")]
            Custom,
        [Description("TwilioTrial")]
            TwilioTrial,
        [Description("ContactCenter")]
            ContactCenter,
        [Description("RingCentral")]
            RingCentral,
        [Description("DialPad")]
            DialPad,
        [Description("AmazonConnect")]
            AmazonConnect,
        [Description("AirCall")]
            AirCall,
        /// <summary>
        /// Unknown is not a picklist value: its Description is prose, the getter falls back to it,
        /// and the setter ignores it.
        /// </summary>
        [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// IsActive, IsStirShakenEnrolled and IsCallerIdTwilioVerified follow the same nullable
        /// boolean pattern as IsDeleted.
        /// </summary>
        public System.Nullable<bool> IsActive {
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        /// <summary>
        /// Phone fields are plain strings here; the property does no formatting or validation of
        /// the number.
        /// </summary>
        public string CorporateNumber {
            get { return FieldService.GetFieldValue("CorporateNumber", Any); }
            set { FieldService.SetFieldValue("CorporateNumber", this, value); }
        }

        public string LocalPresenceDefaultNumber {
            get { return FieldService.GetFieldValue("LocalPresenceDefaultNumber", Any); }
            set { FieldService.SetFieldValue("LocalPresenceDefaultNumber", this, value); }
        }

        public string TenantConfigVersion {
            get { return FieldService.GetFieldValue("TenantConfigVersion", Any); }
            set { FieldService.SetFieldValue("TenantConfigVersion", this, value); }
        }

        public System.Nullable<bool> IsStirShakenEnrolled {
            get { return FieldService.GetBoolFieldValue("IsStirShakenEnrolled", Any); }
            set { FieldService.SetFieldValue("IsStirShakenEnrolled", this, value); }
        }

        public System.Nullable<bool> IsCallerIdTwilioVerified {
            get { return FieldService.GetBoolFieldValue("IsCallerIdTwilioVerified", Any); }
            set { FieldService.SetFieldValue("IsCallerIdTwilioVerified", this, value); }
        }

        /// <summary>
        /// Specifies the fields available on VoiceVendorInfo.
        /// </summary>
        [Serializable]
        public enum VoiceVendorInfoField
        {
            /// <summary>
            /// type: id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// type: boolean
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// type: datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// type: reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// type: datetime
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// type: reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// type: datetime
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// type: string
            /// </summary>
            [FieldEnum("VendorAccountKey", typeof(string), "string", false, false, false)]
            VendorAccountKey,

            /// <summary>
            /// type: string
            /// </summary>
            [FieldEnum("VendorProviderName", typeof(string), "string", false, false, false)]
            VendorProviderName,

            /// <summary>
            /// type: picklist
            /// </summary>
            [FieldEnum("VendorType", typeof(string), "picklist", false, false, false)]
            VendorType,

            /// <summary>
            /// type: boolean
            /// </summary>
            [FieldEnum("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsActive,

            /// <summary>
            /// type: phone
            /// </summary>
            [FieldEnum("CorporateNumber", typeof(string), "phone", false, false, true)]
            CorporateNumber,

            /// <summary>
            /// type: phone
            /// </summary>
            [FieldEnum("LocalPresenceDefaultNumber", typeof(string), "phone", false, false, true)]
            LocalPresenceDefaultNumber,

            /// <summary>
            /// type: string
            /// </summary>
            [FieldEnum("TenantConfigVersion", typeof(string), "string", false, false, true)]
            TenantConfigVersion,

            /// <summary>
            /// type: boolean
            /// </summary>
            [FieldEnum("IsStirShakenEnrolled", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsStirShakenEnrolled,

            /// <summary>
            /// type: boolean
            /// </summary>
            [FieldEnum("IsCallerIdTwilioVerified", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsCallerIdTwilioVerified
        }
    }
}
