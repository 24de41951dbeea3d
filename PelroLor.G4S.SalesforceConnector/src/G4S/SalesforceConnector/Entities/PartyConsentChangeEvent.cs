/*
 * Wraps a Salesforce PartyConsentChangeEvent record as a typed entity on top of EntityBase. Scalar
 * properties read their value through FieldService from the inherited Any member, and write it
 * back through FieldService with this entity. Reference properties first register the related
 * entity type with EntityFactory, then get or set a nested entity under a key name. Each picklist
 * field has a raw string property and an enum view that parses that string and falls back to
 * Unknown. The nested Fields class and the PartyConsentChangeEventField enum describe the same
 * fields with identical name, type and flag arguments: one as SObjectField objects plus reference
 * builders, the other as attributed enum members.
 */
using PelroLor.G4S.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Entity for the PartyConsentChangeEvent type. All field storage and lookup is delegated to
    /// EntityBase members (Any, GetInternalEntity, SetInternalEntity) and to FieldService, so this
    /// class holds no state of its own.
    /// </summary>
    public class PartyConsentChangeEvent : EntityBase {
        /// <summary>
        /// Type name used in three places: by every constructor when calling the base, by
        /// SalesforceType, and by any caller that needs the type name without an instance.
        /// </summary>
        public const string SFType = "PartyConsentChangeEvent";
        /// <summary>
        /// The getter always returns the SFType constant. The setter is protected but throws
        /// NotSupportedException, so a base or derived class that tries to reassign the type fails
        /// at run time instead of silently changing it.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");} }
        /// <summary>
        /// Creates an empty entity of this type; fields stay unset until a property setter writes
        /// them.
        /// </summary>
        public PartyConsentChangeEvent() : base(SFType) { }
        /// <summary>
        /// Builds the entity from an sObject, such as one returned by a query, handing it to the
        /// base together with the type name.
        /// </summary>
        public PartyConsentChangeEvent(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Creates the entity around an existing record id, passed to the base with the type name.
        /// </summary>
        public PartyConsentChangeEvent(PelroLor.G4S.SalesforceConnector.Id id) : base(SFType, id) { }
        #region Fields
        /// <summary>
        /// Static field descriptors for building queries or selections. Each SObjectField carries
        /// the Salesforce field name, its .NET type, a type tag and three flags. The static methods
        /// build ReferenceSObjectField objects that name a relationship key and take the fields to
        /// pull from the related record.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true; its type tag is "id".
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader is the only descriptor whose third flag is false. Its tag is
            /// "complexvalue", yet it is still typed and exposed as a plain string.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Builds a reference under the key "OwnerIdReference", the same key the
            /// OwnerIdReference property uses with GetInternalEntity. For example,
            /// OwnerIdReference(someUserField) yields a reference that lists that one field.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Date fields are typed as nullable DateTime here. The matching properties read them
            /// with GetDateFieldValue rather than GetFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
            public static readonly SObjectField PartyId = new SObjectField("PartyId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField PartyIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("PartyIdReference", fields); }
            public static readonly SObjectField Action = new SObjectField("Action", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField PrivacyConsentStatus = new SObjectField("PrivacyConsentStatus", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField CaptureDate = new SObjectField("CaptureDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CaptureContactPointType = new SObjectField("CaptureContactPointType", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField CaptureSource = new SObjectField("CaptureSource", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField PartyRoleId = new SObjectField("PartyRoleId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// PartyRoleId has two reference builders with different keys, one per target type
            /// (Customer and Seller). Pick the builder whose key matches the typed property you
            /// read afterwards.
            /// </summary>
            public static ReferenceSObjectField PartyRoleIdReference_Customer(params SObjectField[] fields) { return new ReferenceSObjectField("PartyRoleIdReference_Customer", fields); }
            public static ReferenceSObjectField PartyRoleIdReference_Seller(params SObjectField[] fields) { return new ReferenceSObjectField("PartyRoleIdReference_Seller", fields); }
            public static readonly SObjectField BusinessBrandId = new SObjectField("BusinessBrandId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField BusinessBrandIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("BusinessBrandIdReference", fields); }
            public static readonly SObjectField DataUsePurposeId = new SObjectField("DataUsePurposeId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField DataUsePurposeIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("DataUsePurposeIdReference", fields); }
        }
        #endregion Fields
        /// <summary>
        /// Typical scalar accessor. The getter asks FieldService for the named value in Any, and
        /// the setter passes the name, this entity and the new value to FieldService. The string
        /// literal must match the Salesforce field name used in Fields and in the enum below.
        /// </summary>
        public string ReplayId { get { return FieldService.GetFieldValue("ReplayId", Any); } set{FieldService.SetFieldValue("ReplayId", this, value); } }
        public string ChangeEventHeader { get { return FieldService.GetFieldValue("ChangeEventHeader", Any); } set{FieldService.SetFieldValue("ChangeEventHeader", this, value); } }
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set{FieldService.SetFieldValue("OwnerId", this, value); } }
        /// <summary>
        /// Related owner as a User entity. The getter registers User with EntityFactory under
        /// "User" on every read, before calling GetInternalEntity. The setter stores the entity
        /// under the same key and does not register the type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User OwnerIdReference { get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("OwnerIdReference","User"); } set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("OwnerIdReference", "User", value); } }
        public string Name { get { return FieldService.GetFieldValue("Name", Any); } set{FieldService.SetFieldValue("Name", this, value); } }
        /// <summary>
        /// Read through GetDateFieldValue so the result is a nullable DateTime. Writing uses the
        /// same SetFieldValue call as the string properties, here with a DateTime? argument.
        /// </summary>
        public System.DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set{FieldService.SetFieldValue("CreatedDate", this, value); } }
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set{FieldService.SetFieldValue("CreatedById", this, value); } }
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedByIdReference { get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedByIdReference","User"); } set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedByIdReference", "User", value); } }
        public System.DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set{FieldService.SetFieldValue("LastModifiedDate", this, value); } }
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set{FieldService.SetFieldValue("LastModifiedById", this, value); } }
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedByIdReference { get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedByIdReference","User"); } set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedByIdReference", "User", value); } }
        public string PartyId { get { return FieldService.GetFieldValue("PartyId", Any); } set{FieldService.SetFieldValue("PartyId", this, value); } }
        /// <summary>
        /// The party reference is typed as Individual, registered under "Individual" just before
        /// each lookup. This is the only reference in this class with that target type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Individual PartyIdReference { get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Individual), "Individual", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("PartyIdReference","Individual"); } set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Individual>("PartyIdReference", "Individual", value); } }
        /// <summary>
        /// Known values of the Action picklist. Each member carries its display text in a
        /// Description attribute. Unknown is an extra member used only as the fallback when parsing
        /// fails.
        /// </summary>
        public enum ActionPicklistValue { 
	        /// <summary>
	        /// Target
	        /// </summary>
	        [Description("Target")]
	        Target,
	        /// <summary>
	        /// Segment
	        /// </summary>
	        [Description("Segment")]
	        Segment,
	        /// <summary>
	        /// Data Collection
	        /// </summary>
	        [Description("Data Collection")]
	        DataCollection,
	        /// <summary>
	        /// Cross Device
	        /// </summary>
	        [Description("Cross Device")]
	        CrossDevice,
	        /// <summary>
	        /// Reidentification
	        /// </summary>
	        [Description("Reidentification")]
	        Reidentification,
	        /// <summary>
	        /// Share Data
	        /// </summary>
	        [Description("Share Data")]
	        ShareData,
	        /// <summary>
	        ///Represents an unknown value
	        /// </summary> 
	        [Description("Represents an unknown value")]
	        Unknown
        }
        /// <summary>
        /// Raw Action value as a string. ActionPicklist below is a parsed view of this same field
        /// and writes back through this setter.
        /// </summary>
        public string Action { get { return FieldService.GetFieldValue("Action", Any); } set{FieldService.SetFieldValue("Action", this, value); } }
        /// <summary>
        /// The getter parses Action with EnumHelper.TryParse and returns the parsed member, or
        /// Unknown when parsing fails; the else branch ignores whatever TryParse left in result.
        /// The setter writes the member name from ToString, so DataCollection is stored as
        /// "DataCollection", not as its Description "Data Collection". Assigning Unknown is ignored
        /// and leaves Action unchanged.
        /// </summary>
        public ActionPicklistValue ActionPicklist { get{ var result = ActionPicklistValue.Unknown; if(EnumHelper<ActionPicklistValue>.TryParse(Action, out result)) return result; else return ActionPicklistValue.Unknown; } set { if(value != ActionPicklistValue.Unknown) Action = (value).ToString(); } }
        /// <summary>
        /// Known values of the consent status picklist, plus Unknown as the parse fallback. Display
        /// text such as "Opt In Pending" is kept only in the Description attributes.
        /// </summary>
        public enum PrivacyConsentStatusPicklistValue { 
	        /// <summary>
	        /// Not Seen
	        /// </summary>
	        [Description("Not Seen")]
	        NotSeen,
	        /// <summary>
	        /// Seen
	        /// </summary>
	        [Description("Seen")]
	        Seen,
	        /// <summary>
	        /// Opt In
	        /// </summary>
	        [Description("Opt In")]
	        OptIn,
	        /// <summary>
	        /// Opt Out
	        /// </summary>
	        [Description("Opt Out")]
	        OptOut,
	        /// <summary>
	        /// Opt In Pending
	        /// </summary>
	        [Description("Opt In Pending")]
	        OptInPending,
	        /// <summary>
	        /// Opt Out Pending
	        /// </summary>
	        [Description("Opt Out Pending")]
	        OptOutPending,
	        /// <summary>
	        ///Represents an unknown value
	        /// </summary> 
	        [Description("Represents an unknown value")]
	        Unknown
        }
        /// <summary>
        /// Raw consent status string. PrivacyConsentStatusPicklist reads and writes through this
        /// property.
        /// </summary>
        public string PrivacyConsentStatus { get { return FieldService.GetFieldValue("PrivacyConsentStatus", Any); } set{FieldService.SetFieldValue("PrivacyConsentStatus", this, value); } }
        /// <summary>
        /// Same parse-or-Unknown pattern as ActionPicklist. For example, setting OptOutPending
        /// stores "OptOutPending". If the stored text fails EnumHelper.TryParse, the getter returns
        /// Unknown instead of throwing. Setting Unknown does not clear the field.
        /// </summary>
        public PrivacyConsentStatusPicklistValue PrivacyConsentStatusPicklist { get{ var result = PrivacyConsentStatusPicklistValue.Unknown; if(EnumHelper<PrivacyConsentStatusPicklistValue>.TryParse(PrivacyConsentStatus, out result)) return result; else return PrivacyConsentStatusPicklistValue.Unknown; } set { if(value != PrivacyConsentStatusPicklistValue.Unknown) PrivacyConsentStatus = (value).ToString(); } }
        /// <summary>
        /// Capture time of the consent, read as a nullable DateTime through GetDateFieldValue.
        /// </summary>
        public System.DateTime? CaptureDate { get { return FieldService.GetDateFieldValue("CaptureDate", Any); } set{FieldService.SetFieldValue("CaptureDate", this, value); } }
        /// <summary>
        /// Known contact point types for the capture, plus Unknown as the parse fallback.
        /// Multi-word values such as MailingAddress and InPerson keep their spaced form only in the
        /// Description attribute.
        /// </summary>
        public enum CaptureContactPointTypePicklistValue { 
	        /// <summary>
	        /// Email
	        /// </summary>
	        [Description("Email")]
	        Email,
	        /// <summary>
	        /// Phone
	        /// </summary>
	        [Description("Phone")]
	        Phone,
	        /// <summary>
	        /// Web
	        /// </summary>
	        [Description("Web")]
	        Web,
	        /// <summary>
	        /// Social
	        /// </summary>
	        [Description("Social")]
	        Social,
	        /// <summary>
	        /// Mailing Address
	        /// </summary>
	        [Description("Mailing Address")]
	        MailingAddress,
	        /// <summary>
	        /// In Person
	        /// </summary>
	        [Description("In Person")]
	        InPerson,
	        /// <summary>
	        /// Video
	        /// </summary>
	        [Description("Video")]
	        Video,
	        /// <summary>
	        ///Represents an unknown value
	        /// </summary> 
	        [Description("Represents an unknown value")]
	        Unknown
        }
        /// <summary>
        /// Raw contact point type string, backing the picklist view on the next line.
        /// </summary>
        public string CaptureContactPointType { get { return FieldService.GetFieldValue("CaptureContactPointType", Any); } set{FieldService.SetFieldValue("CaptureContactPointType", this, value); } }
        /// <summary>
        /// Parses CaptureContactPointType and returns Unknown on failure. Setting a member stores
        /// its name, for example InPerson becomes "InPerson". Setting Unknown writes nothing.
        /// </summary>
        public CaptureContactPointTypePicklistValue CaptureContactPointTypePicklist { get{ var result = CaptureContactPointTypePicklistValue.Unknown; if(EnumHelper<CaptureContactPointTypePicklistValue>.TryParse(CaptureContactPointType, out result)) return result; else return CaptureContactPointTypePicklistValue.Unknown; } set { if(value != CaptureContactPointTypePicklistValue.Unknown) CaptureContactPointType = (value).ToString(); } }
        public string CaptureSource { get { return FieldService.GetFieldValue("CaptureSource", Any); } set{FieldService.SetFieldValue("CaptureSource", this, value); } }
        /// <summary>
        /// Single id field that the two typed references below both relate to.
        /// </summary>
        public string PartyRoleId { get { return FieldService.GetFieldValue("PartyRoleId", Any); } set{FieldService.SetFieldValue("PartyRoleId", this, value); } }
        /// <summary>
        /// Reads the party role as a Customer, keyed "PartyRoleIdReference_Customer" and registered
        /// as "Customer" first. It is stored separately from the Seller key, so setting one leaves
        /// the other key untouched.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Customer PartyRoleIdReference_Customer { get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Customer), "Customer", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Customer>("PartyRoleIdReference_Customer","Customer"); } set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Customer>("PartyRoleIdReference_Customer", "Customer", value); } }
        /// <summary>
        /// Seller view of the same PartyRoleId, kept under its own key
        /// "PartyRoleIdReference_Seller" and registered as "Seller" before each read.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Seller PartyRoleIdReference_Seller { get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Seller), "Seller", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Seller>("PartyRoleIdReference_Seller","Seller"); } set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Seller>("PartyRoleIdReference_Seller", "Seller", value); } }
        public string BusinessBrandId { get { return FieldService.GetFieldValue("BusinessBrandId", Any); } set{FieldService.SetFieldValue("BusinessBrandId", this, value); } }
        /// <summary>
        /// Related BusinessBrand entity. It follows the usual pattern: register the type, then
        /// GetInternalEntity on read, or SetInternalEntity on write.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.BusinessBrand BusinessBrandIdReference { get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.BusinessBrand), "BusinessBrand", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BusinessBrand>("BusinessBrandIdReference","BusinessBrand"); } set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BusinessBrand>("BusinessBrandIdReference", "BusinessBrand", value); } }
        public string DataUsePurposeId { get { return FieldService.GetFieldValue("DataUsePurposeId", Any); } set{FieldService.SetFieldValue("DataUsePurposeId", this, value); } }
        /// <summary>
        /// Related DataUsePurpose entity, registered under "DataUsePurpose" before each lookup and
        /// stored under the "DataUsePurposeIdReference" key.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose DataUsePurposeIdReference { get { PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose), "DataUsePurpose", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose>("DataUsePurposeIdReference","DataUsePurpose"); } set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DataUsePurpose>("DataUsePurposeIdReference", "DataUsePurpose", value); } }
        #region Enums
        /// <summary>
        /// Enum form of the field list, marked Serializable. Each member's FieldEnum attribute
        /// repeats the arguments of the matching Fields descriptor, so the two lists must be edited
        /// together when a field is added or changed. Unlike Fields, the enum has no members for
        /// the relationship references.
        /// </summary>
        [Serializable]
        public enum PartyConsentChangeEventField {
		    /// <summary>
            /// PartyConsentChangeEvent.Id
		    /// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, true)]
		    Id,
		    /// <summary>
            /// PartyConsentChangeEvent.ReplayId
		    /// </summary>
			[FieldEnum("ReplayId", typeof(System.String), "string", false, false, true)]
		    ReplayId,
		    /// <summary>
            /// PartyConsentChangeEvent.ChangeEventHeader
		    /// </summary>
			[FieldEnum("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false)]
		    ChangeEventHeader,
		    /// <summary>
            /// PartyConsentChangeEvent.OwnerId
		    /// </summary>
			[FieldEnum("OwnerId", typeof(System.String), "reference", false, false, true)]
		    OwnerId,
		    /// <summary>
            /// PartyConsentChangeEvent.Name
		    /// </summary>
			[FieldEnum("Name", typeof(System.String), "string", false, false, true)]
		    Name,
		    /// <summary>
            /// PartyConsentChangeEvent.CreatedDate
		    /// </summary>
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true)]
		    CreatedDate,
		    /// <summary>
            /// PartyConsentChangeEvent.CreatedById
		    /// </summary>
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, true)]
		    CreatedById,
		    /// <summary>
            /// PartyConsentChangeEvent.LastModifiedDate
		    /// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true)]
		    LastModifiedDate,
		    /// <summary>
            /// PartyConsentChangeEvent.LastModifiedById
		    /// </summary>
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, true)]
		    LastModifiedById,
		    /// <summary>
            /// PartyConsentChangeEvent.PartyId
		    /// </summary>
			[FieldEnum("PartyId", typeof(System.String), "reference", false, false, true)]
		    PartyId,
		    /// <summary>
            /// PartyConsentChangeEvent.Action
		    /// </summary>
			[FieldEnum("Action", typeof(System.String), "picklist", false, false, true)]
		    Action,
		    /// <summary>
            /// PartyConsentChangeEvent.PrivacyConsentStatus
		    /// </summary>
			[FieldEnum("PrivacyConsentStatus", typeof(System.String), "picklist", false, false, true)]
		    PrivacyConsentStatus,
		    /// <summary>
            /// PartyConsentChangeEvent.CaptureDate
		    /// </summary>
			[FieldEnum("CaptureDate", typeof(System.DateTime?), "datetime", false, false, true)]
		    CaptureDate,
		    /// <summary>
            /// PartyConsentChangeEvent.CaptureContactPointType
		    /// </summary>
			[FieldEnum("CaptureContactPointType", typeof(System.String), "picklist", false, false, true)]
		    CaptureContactPointType,
		    /// <summary>
            /// PartyConsentChangeEvent.CaptureSource
		    /// </summary>
			[FieldEnum("CaptureSource", typeof(System.String), "string", false, false, true)]
		    CaptureSource,
		    /// <summary>
            /// PartyConsentChangeEvent.PartyRoleId
		    /// </summary>
			[FieldEnum("PartyRoleId", typeof(System.String), "reference", false, false, true)]
		    PartyRoleId,
		    /// <summary>
            /// PartyConsentChangeEvent.BusinessBrandId
		    /// </summary>
			[FieldEnum("BusinessBrandId", typeof(System.String), "reference", false, false, true)]
		    BusinessBrandId,
		    /// <summary>
            /// PartyConsentChangeEvent.DataUsePurposeId
		    /// </summary>
			[FieldEnum("DataUsePurposeId", typeof(System.String), "reference", false, false, true)]
		    DataUsePurposeId
	    }
        #endregion Enums
    }
}
