/*
 * Maps one Salesforce record of type ContactPointTypeConsentChangeEvent onto a typed C# entity
 * built on EntityBase. Each plain property reads and writes its value through FieldService by
 * field name, and date fields are read through GetDateFieldValue. Each relationship property
 * registers the related entity type with EntityFactory, then reads or stores a nested entity under
 * its own key. Picklist fields also get an enum-typed property that parses the raw string on read
 * and writes an enum member name on write. The nested partial Fields class and the
 * ContactPointTypeConsentChangeEventField enum describe the same field list with identical
 * arguments, so a change to one needs the matching change in the other.
 */
using System;

using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

// Warning CS1591 disabled as documentation will sometimes get this auto generated file out of sync with live schema
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities

{
    /// <summary>
    /// The class declares no backing fields. Every property hands off to FieldService or to the
    /// inherited GetInternalEntity and SetInternalEntity, so values live wherever those members
    /// keep them.
    /// </summary>
    public class ContactPointTypeConsentChangeEvent:
    EntityBase
    {
        #region Constructors
        /// <summary>
        /// All three constructors pass the constant SFType to the base, so the entity's type name
        /// is fixed when it is built; this one passes nothing else.
        /// </summary>
        public ContactPointTypeConsentChangeEvent():
        base(SFType){}

        /// <summary>
        /// Wraps an sObject from the partner API; the base constructor decides how the record's
        /// fields are taken over.
        /// </summary>
        public ContactPointTypeConsentChangeEvent(sObject result):
        base(SFType, result){}

        /// <summary>
        /// Starts from an Id alone; how the base stores that id is left to the base constructor.
        /// </summary>
        public ContactPointTypeConsentChangeEvent(Id id):
        base(SFType, id){}
        #endregion

        #region Type Declarations
        /// <summary>
        /// The API name of the object. The constructors and the SalesforceType getter all read this
        /// one constant, so a change here reaches every one of them.
        /// </summary>
        public const string SFType = "ContactPointTypeConsentChangeEvent";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The type is fixed by SFType, so this protected setter exists only to throw; any code
            // that tries to assign another type gets NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Field Name: ReplayId
        /// </summary>
        public string ReplayId {
            // Like every plain field below, the lookup uses nameof, so the property name must
            // equal the Salesforce field name exactly; renaming the property would read and write
            // a different field.
            get { return FieldService.GetFieldValue(nameof(ReplayId), Any); }
            // Reads go through Any, but writes pass the entity itself to FieldService; the source
            // of a read and the target of a write are different arguments.
            set { FieldService.SetFieldValue(nameof(ReplayId), this, value); }
        }

        /// <summary>
        /// Field Name: ChangeEventHeader
        /// </summary>
        public string ChangeEventHeader {
            // Exposed as a plain string although its descriptor gives the Salesforce type
            // complexvalue, so any structure inside it is left to the caller.
            get { return FieldService.GetFieldValue(nameof(ChangeEventHeader), Any); }
            set { FieldService.SetFieldValue(nameof(ChangeEventHeader), this, value); }
        }

        /// <summary>
        /// Field Name: OwnerId
        /// </summary>
        public string OwnerId {
            get { return FieldService.GetFieldValue(nameof(OwnerId), Any); }
            set { FieldService.SetFieldValue(nameof(OwnerId), this, value); }
        }

        /// <summary>
        /// Relationship: Owner
        /// </summary>
        public User OwnerIdReference {
            get
            {
                // Registration runs on every read and comes before GetInternalEntity, pairing the
                // User type with the same name string that the next call receives; the setter does
                // no registration.
                EntityFactory.RegisterType(typeof(User), "User");
                // The nested entity is keyed by the property name OwnerIdReference, not by
                // OwnerId, so this class keeps the reference object and the id string apart and
                // does not sync them.
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }
            set { SetInternalEntity("OwnerIdReference", "User", value); }
        }

        public partial class Fields
        {
            /// <summary>
            /// Each descriptor gives the field name, the CLR type its property exposes, the
            /// Salesforce type name and three flags; Id is the only descriptor with all three flags
            /// true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);

            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// ChangeEventHeader is the only field whose last flag is false; its enum entry below
            /// repeats the same arguments.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);

            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a new reference descriptor on each call, named after the reference property
            /// and carrying the given nested field descriptors; called with no arguments, params
            /// makes fields an empty array rather than null.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference (params SObjectField[] fields){return new ReferenceSObjectField("OwnerIdReference", fields);}
        }

        /// <summary>
        /// Field Name: Name
        /// </summary>
        public string Name {
            get { return FieldService.GetFieldValue(nameof(Name), Any); }
            set { FieldService.SetFieldValue(nameof(Name), this, value); }
        }

        public partial class Fields
        {
            /// <summary>
            /// Fields is reopened beside each property, and C# merges all these partial blocks into
            /// one nested class, so every descriptor name must stay unique across the whole file.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Field Name: CreatedDate
        /// </summary>
        public DateTime? CreatedDate {
            // Date fields read through GetDateFieldValue and come back as DateTime?, while the
            // setter uses the same SetFieldValue call as string fields; assigning null passes null
            // through.
            get { return FieldService.GetDateFieldValue(nameof(CreatedDate), Any); }
            set { FieldService.SetFieldValue(nameof(CreatedDate), this, value); }
        }

        public partial class Fields
        {
            /// <summary>
            /// The CLR type here is DateTime?, matching the nullable property, while the Salesforce
            /// type is named datetime.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
        }

        /// <summary>
        /// Field Name: CreatedById
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue(nameof(CreatedById), Any); }
            set { FieldService.SetFieldValue(nameof(CreatedById), this, value); }
        }

        /// <summary>
        /// Relationship: CreatedBy
        /// </summary>
        public User CreatedByIdReference {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set { SetInternalEntity("CreatedByIdReference", "User", value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField CreatedByIdReference (params SObjectField[] fields){return new ReferenceSObjectField("CreatedByIdReference", fields);}
        }

        /// <summary>
        /// Field Name: LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedDate), this, value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
        }

        /// <summary>
        /// Field Name: LastModifiedById
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue(nameof(LastModifiedById), Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedById), this, value); }
        }

        /// <summary>
        /// Relationship: LastModifiedBy
        /// </summary>
        public User LastModifiedByIdReference {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedByIdReference (params SObjectField[] fields){return new ReferenceSObjectField("LastModifiedByIdReference", fields);}
        }

        /// <summary>
        /// Field Name: PartyId
        /// </summary>
        public string PartyId {
            get { return FieldService.GetFieldValue(nameof(PartyId), Any); }
            set { FieldService.SetFieldValue(nameof(PartyId), this, value); }
        }

        /// <summary>
        /// Relationship: Party
        /// </summary>
        public Individual PartyIdReference {
            get
            {
                // Party resolves to an Individual, registered under the name Individual before the
                // nested entity is read.
                EntityFactory.RegisterType(typeof(Individual), "Individual");
                return GetInternalEntity<Individual>("PartyIdReference", "Individual");
            }
            set { SetInternalEntity("PartyIdReference", "Individual", value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField PartyId = new SObjectField("PartyId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField PartyIdReference (params SObjectField[] fields){return new ReferenceSObjectField("PartyIdReference", fields);}
        }

        /// <summary>
        /// Field Name: ContactPointType
        /// </summary>
        public string ContactPointType {
            get { return FieldService.GetFieldValue(nameof(ContactPointType), Any); }
            set { FieldService.SetFieldValue(nameof(ContactPointType), this, value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField ContactPointType = new SObjectField("ContactPointType", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Parses the raw ContactPointType string with EnumHelper.TryParse; when that fails the
        /// getter returns Unknown rather than throwing, so callers should read Unknown as "no
        /// member matched".
        /// </summary>
        public ContactPointTypePicklistValue ContactPointTypePicklist
        {
            get
            {
                // The out argument overwrites this initial value; it is the ternary, not this
                // line, that makes a failed parse give Unknown.
                var result = ContactPointTypePicklistValue.Unknown;
                return EnumHelper<ContactPointTypePicklistValue>.TryParse(ContactPointType, out result)
                    ? result
                    : ContactPointTypePicklistValue.Unknown;
            }
            // Unknown is skipped, so assigning it leaves the stored string as it was and cannot
            // clear the field. Any other member is written as its member name: InPerson writes
            // "InPerson", not the Description text "In Person".
            set
            { if (value != ContactPointTypePicklistValue.Unknown) ContactPointType = value.ToString(); }
        }
        /// <summary>
        /// The Description attributes hold display labels that differ from member names for
        /// MailingAddress and InPerson; Unknown is a local sentinel placed last.
        /// </summary>
        public enum ContactPointTypePicklistValue { [Description("Email")] Email, [Description("Phone")] Phone, [Description("Web")] Web, [Description("Social")] Social, [Description("Mailing Address")] MailingAddress, [Description("In Person")] InPerson, [Description("Video")] Video, [Description("Represents an unknown value")]Unknown}

        /// <summary>
        /// Field Name: DataUsePurposeId
        /// </summary>
        public string DataUsePurposeId {
            get { return FieldService.GetFieldValue(nameof(DataUsePurposeId), Any); }
            set { FieldService.SetFieldValue(nameof(DataUsePurposeId), this, value); }
        }

        /// <summary>
        /// Relationship: DataUsePurpose
        /// </summary>
        public DataUsePurpose DataUsePurposeIdReference {
            get
            {
                // DataUsePurpose is registered under its own type name, following the same
                // register-then-read order as the other relationships.
                EntityFactory.RegisterType(typeof(DataUsePurpose), "DataUsePurpose");
                return GetInternalEntity<DataUsePurpose>("DataUsePurposeIdReference", "DataUsePurpose");
            }
            set { SetInternalEntity("DataUsePurposeIdReference", "DataUsePurpose", value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField DataUsePurposeId = new SObjectField("DataUsePurposeId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField DataUsePurposeIdReference (params SObjectField[] fields){return new ReferenceSObjectField("DataUsePurposeIdReference", fields);}
        }

        /// <summary>
        /// Field Name: PrivacyConsentStatus
        /// </summary>
        public string PrivacyConsentStatus {
            get { return FieldService.GetFieldValue(nameof(PrivacyConsentStatus), Any); }
            set { FieldService.SetFieldValue(nameof(PrivacyConsentStatus), this, value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField PrivacyConsentStatus = new SObjectField("PrivacyConsentStatus", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Works like ContactPointTypePicklist: a failed parse gives Unknown, and setting
        /// OptOutPending stores "OptOutPending" rather than the label "Opt Out Pending".
        /// </summary>
        public PrivacyConsentStatusPicklistValue PrivacyConsentStatusPicklist
        {
            get
            {
                var result = PrivacyConsentStatusPicklistValue.Unknown;
                return EnumHelper<PrivacyConsentStatusPicklistValue>.TryParse(PrivacyConsentStatus, out result)
                    ? result
                    : PrivacyConsentStatusPicklistValue.Unknown;
            }
            set
            { if (value != PrivacyConsentStatusPicklistValue.Unknown) PrivacyConsentStatus = value.ToString(); }
        }
        /// <summary>
        /// Every member except Seen and Unknown has a label that differs from its name by spaces,
        /// which matters only when comparing against display text.
        /// </summary>
        public enum PrivacyConsentStatusPicklistValue { [Description("Not Seen")] NotSeen, [Description("Seen")] Seen, [Description("Opt In")] OptIn, [Description("Opt Out")] OptOut, [Description("Opt In Pending")] OptInPending, [Description("Opt Out Pending")] OptOutPending, [Description("Represents an unknown value")]Unknown}

        /// <summary>
        /// Field Name: EffectiveFrom
        /// </summary>
        public DateTime? EffectiveFrom {
            get { return FieldService.GetDateFieldValue(nameof(EffectiveFrom), Any); }
            set { FieldService.SetFieldValue(nameof(EffectiveFrom), this, value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField EffectiveFrom = new SObjectField("EffectiveFrom", typeof(DateTime?), "datetime", false, false, true);
        }

        /// <summary>
        /// Field Name: EffectiveTo
        /// </summary>
        public DateTime? EffectiveTo {
            get { return FieldService.GetDateFieldValue(nameof(EffectiveTo), Any); }
            set { FieldService.SetFieldValue(nameof(EffectiveTo), this, value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField EffectiveTo = new SObjectField("EffectiveTo", typeof(DateTime?), "datetime", false, false, true);
        }

        /// <summary>
        /// Field Name: CaptureDate
        /// </summary>
        public DateTime? CaptureDate {
            get { return FieldService.GetDateFieldValue(nameof(CaptureDate), Any); }
            set { FieldService.SetFieldValue(nameof(CaptureDate), this, value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField CaptureDate = new SObjectField("CaptureDate", typeof(DateTime?), "datetime", false, false, true);
        }

        /// <summary>
        /// Field Name: CaptureContactPointType
        /// </summary>
        public string CaptureContactPointType {
            get { return FieldService.GetFieldValue(nameof(CaptureContactPointType), Any); }
            set { FieldService.SetFieldValue(nameof(CaptureContactPointType), this, value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField CaptureContactPointType = new SObjectField("CaptureContactPointType", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Uses its own enum type. Its members and labels match ContactPointTypePicklistValue one
        /// for one, yet a value of one type needs a cast before it can be assigned to the other.
        /// </summary>
        public CaptureContactPointTypePicklistValue CaptureContactPointTypePicklist
        {
            get
            {
                var result = CaptureContactPointTypePicklistValue.Unknown;
                // Reads CaptureContactPointType through its own property, so the raw value comes
                // from FieldService exactly as it does for the plain getter.
                return EnumHelper<CaptureContactPointTypePicklistValue>.TryParse(CaptureContactPointType, out result)
                    ? result
                    : CaptureContactPointTypePicklistValue.Unknown;
            }
            set
            { if (value != CaptureContactPointTypePicklistValue.Unknown) CaptureContactPointType = value.ToString(); }
        }
        public enum CaptureContactPointTypePicklistValue { [Description("Email")] Email, [Description("Phone")] Phone, [Description("Web")] Web, [Description("Social")] Social, [Description("Mailing Address")] MailingAddress, [Description("In Person")] InPerson, [Description("Video")] Video, [Description("Represents an unknown value")]Unknown}

        /// <summary>
        /// Field Name: CaptureSource
        /// </summary>
        public string CaptureSource {
            get { return FieldService.GetFieldValue(nameof(CaptureSource), Any); }
            set { FieldService.SetFieldValue(nameof(CaptureSource), this, value); }
        }

        public partial class Fields
        {
            /// <summary>
            /// CaptureSource is free text of Salesforce type string, with no enum wrapper.
            /// </summary>
            public static readonly SObjectField CaptureSource = new SObjectField("CaptureSource", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Field Name: DoubleConsentCaptureDate
        /// </summary>
        public DateTime? DoubleConsentCaptureDate {
            // Read as DateTime? through GetDateFieldValue like the other date fields.
            get { return FieldService.GetDateFieldValue(nameof(DoubleConsentCaptureDate), Any); }
            set { FieldService.SetFieldValue(nameof(DoubleConsentCaptureDate), this, value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField DoubleConsentCaptureDate = new SObjectField("DoubleConsentCaptureDate", typeof(DateTime?), "datetime", false, false, true);
        }

        /// <summary>
        /// Field Name: PartyRoleId
        /// </summary>
        public string PartyRoleId {
            get { return FieldService.GetFieldValue(nameof(PartyRoleId), Any); }
            set { FieldService.SetFieldValue(nameof(PartyRoleId), this, value); }
        }

        /// <summary>
        /// Relationship: PartyRole
        /// </summary>
        public Customer PartyRoleIdReference_Customer {
            // PartyRoleId can refer to more than one type, so two reference properties share it,
            // each under a distinct key; reading one never returns the entity stored under the
            // other key.
            get
            {
                EntityFactory.RegisterType(typeof(Customer), "Customer");
                return GetInternalEntity<Customer>("PartyRoleIdReference_Customer", "Customer");
            }
            set { SetInternalEntity("PartyRoleIdReference_Customer", "Customer", value); }
        }

        /// <summary>
        /// Relationship: PartyRole
        /// </summary>
        public Seller PartyRoleIdReference_Seller {
            get
            {
                // Registers Seller separately from Customer, so each target type is registered
                // only when its own property is read.
                EntityFactory.RegisterType(typeof(Seller), "Seller");
                return GetInternalEntity<Seller>("PartyRoleIdReference_Seller", "Seller");
            }
            set { SetInternalEntity("PartyRoleIdReference_Seller", "Seller", value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField PartyRoleId = new SObjectField("PartyRoleId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// One reference descriptor per target type for the single PartyRoleId field, matching
            /// the two properties above by key name.
            /// </summary>
            public static ReferenceSObjectField PartyRoleIdReference_Customer (params SObjectField[] fields){return new ReferenceSObjectField("PartyRoleIdReference_Customer", fields);}

            public static ReferenceSObjectField PartyRoleIdReference_Seller (params SObjectField[] fields){return new ReferenceSObjectField("PartyRoleIdReference_Seller", fields);}
        }

        /// <summary>
        /// Field Name: BusinessBrandId
        /// </summary>
        public string BusinessBrandId {
            get { return FieldService.GetFieldValue(nameof(BusinessBrandId), Any); }
            set { FieldService.SetFieldValue(nameof(BusinessBrandId), this, value); }
        }

        /// <summary>
        /// Relationship: BusinessBrand
        /// </summary>
        public BusinessBrand BusinessBrandIdReference {
            get
            {
                // BusinessBrand follows the same register-then-read pattern; its setter stores
                // under BusinessBrandIdReference.
                EntityFactory.RegisterType(typeof(BusinessBrand), "BusinessBrand");
                return GetInternalEntity<BusinessBrand>("BusinessBrandIdReference", "BusinessBrand");
            }
            set { SetInternalEntity("BusinessBrandIdReference", "BusinessBrand", value); }
        }

        public partial class Fields
        {
            public static readonly SObjectField BusinessBrandId = new SObjectField("BusinessBrandId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField BusinessBrandIdReference (params SObjectField[] fields){return new ReferenceSObjectField("BusinessBrandIdReference", fields);}
        }

        /// <summary>
        /// Lists the scalar fields only, with no reference entries. Member order sets the implicit
        /// values 0 through 20 for the 21 members, so inserting a member mid-list shifts every
        /// later value wherever those numbers are stored or serialized.
        /// </summary>
        [System.Serializable]
        public enum ContactPointTypeConsentChangeEventField
        {
            /// <summary>
            /// Each FieldEnum repeats the arguments of the Fields descriptor with the same name, so
            /// the two lists must be edited together.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)] Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)] ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)] ChangeEventHeader,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)] OwnerId,
            [FieldEnum("Name", typeof(string), "string", false, false, true)] Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)] CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)] LastModifiedById,
            [FieldEnum("PartyId", typeof(string), "reference", false, false, true)] PartyId,
            [FieldEnum("ContactPointType", typeof(string), "picklist", false, false, true)] ContactPointType,
            [FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, true)] DataUsePurposeId,
            [FieldEnum("PrivacyConsentStatus", typeof(string), "picklist", false, false, true)] PrivacyConsentStatus,
            [FieldEnum("EffectiveFrom", typeof(DateTime?), "datetime", false, false, true)] EffectiveFrom,
            [FieldEnum("EffectiveTo", typeof(DateTime?), "datetime", false, false, true)] EffectiveTo,
            [FieldEnum("CaptureDate", typeof(DateTime?), "datetime", false, false, true)] CaptureDate,
            [FieldEnum("CaptureContactPointType", typeof(string), "picklist", false, false, true)] CaptureContactPointType,
            [FieldEnum("CaptureSource", typeof(string), "string", false, false, true)] CaptureSource,
            [FieldEnum("DoubleConsentCaptureDate", typeof(DateTime?), "datetime", false, false, true)] DoubleConsentCaptureDate,
            [FieldEnum("PartyRoleId", typeof(string), "reference", false, false, true)] PartyRoleId,
            /// <summary>
            /// The trailing comma is legal C#; adding new members after this one keeps the numeric
            /// values of all earlier members unchanged.
            /// </summary>
            [FieldEnum("BusinessBrandId", typeof(string), "reference", false, false, true)] BusinessBrandId,
        }
        #endregion
    }
}
#pragma warning restore 1591
