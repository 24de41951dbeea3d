/*
 * Wraps one Salesforce Entitlement record as a typed object on top of EntityBase. Each scalar
 * property reads its value by field name from the inherited Any collection through FieldService.
 * Each scalar setter writes the value back through FieldService, passing the entity itself. This
 * class keeps no copy of any value, so the field collection is its only state. Each lookup
 * property registers the related class with EntityFactory and then reads or stores a nested entity
 * under the relationship name. The two picklist properties turn the raw Type and Status text into
 * enums and back. The nested Fields class and the EntitlementField enum carry the same per-field
 * metadata in two forms.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System.ComponentModel;

    using PelroLor.G4S.Common;
    
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    

    ///<summary>
    /// Entitlement
    ///<para>SObject Name: Entitlement</para>
    ///<para>Custom Object: False</para>
    ///</summary>
	public class Entitlement : EntityBase
    {

        /// <summary>
        /// Salesforce object name returned by SalesforceType. The constructors pass the same text
        /// as a separate literal, so renaming the object means changing both places.
        /// </summary>
        public const string SFType = "Entitlement";

        /// <summary>
        /// The value is fixed per class: reading always yields SFType.
        /// </summary>
        public override string SalesforceType { 
            get {
                return SFType;
            }
            // Any assignment from this class or a subclass fails at run time with
            // NotSupportedException instead of changing the type.
            protected set {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #region Properties

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // GetBoolFieldValue returns bool?, so the value can be null even though the summary
            // lists the field as non-nillable; callers have to handle the null case.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Writes pass the entity itself rather than Any, so FieldService receives the whole
            // record when it stores a value, while getters only see the field collection.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Entitlement Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Name
        {
            // Plain string fields use GetFieldValue with no conversion. The same call serves
            // picklist and reference-ID fields such as Type and AccountId, which are also held as
            // text.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // GetDateFieldValue serves both datetime fields like this one and date fields like
            // StartDate; both come back as DateTime?.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById
        {
            // Holds the referenced user's Id as text. CreatedBy below reads and writes under the
            // key CreatedBy instead, and nothing in this class keeps the two in step.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: User</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers the User class with EntityFactory under the name User before
                // GetInternalEntity is asked for a User. This registration runs again on every
                // read of the property.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // Fetches the nested record stored under the relationship key CreatedBy, typed as
                // User. The second argument is the Salesforce object name for that record.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            // Stores the User under the relationship key CreatedBy and leaves CreatedById
            // untouched. Unlike the getter, the setter does not register the type first.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Same date pattern as CreatedDate. The value arrives as DateTime? and is written back
            // unchanged through the entity.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById
        {
            // Text Id of the last modifying user. It is read and written independently of the
            // LastModifiedBy record below.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedBy</para>
        /// <para>SF Type: User</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // Same registration as CreatedBy. Both relationships use the User type, so reading
                // either one registers User again.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Audit timestamp, read like the other datetime fields. Its Fields entry has all three
            // flags false.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Last View Date
        /// <para>Name: LastViewedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? LastViewedDate
        {
            // LastViewedDate and LastReferencedDate are nillable: their last flag in Fields is
            // true, unlike the audit dates above.
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        /// <summary>
        /// Last Reference Date
        /// <para>Name: LastReferencedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? LastReferencedDate
        {
            // Read through GetDateFieldValue like every other date or datetime property in this
            // class.
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        /// <summary>
        /// Account Name
        /// <para>Name: AccountId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string AccountId
        {
            // Non-nillable lookup ID. Besides CreatedById and LastModifiedById it is the only
            // reference field with Nillable False; Account below holds the related record itself.
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }
        /// <summary>
        /// Account Name
        /// <para>Name: Account</para>
        /// <para>SF Type: Account</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account Account
        {
            get
            {
                // Registers Account before reading the nested record. Here the key and the object
                // name are both Account, unlike SvcApptBookingWindows.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Account", "Account");
            }
            set { SetInternalEntity("Account", "Account", value); }
        }
        /// <summary>
        /// Entitlement Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Type
        {
            // Raw picklist text. TypePicklist exposes the same value as an enum and writes through
            // this property.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Entitlement Type - Picklist Value
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public TypePicklistValue TypePicklist {
            get {
               TypePicklistValue result = TypePicklistValue.Unknown;
               // Parses the current Type text with EnumHelper. If EnumHelper accepts the text, its
               // result is returned as is.
               if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result)) {
                    return result;
                }
                // Unknown doubles as the failure result, so the enum alone cannot tell an unparsed
                // value from an empty field; read Type to see the raw text.
                return TypePicklistValue.Unknown;
            }
            // Stores value.ToString(), which is the member name, so WebSupport is written as
            // "WebSupport" and not as its Description "Web Support". Assigning Unknown is skipped
            // and leaves Type as it was, so this property cannot clear the field.
            set { if (value != TypePicklistValue.Unknown) this.Type = value.ToString(); }
        }
        /// <summary>
        /// Service Contract ID
        /// <para>Name: ServiceContractId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ServiceContractId
        {
            // Nillable reference ID: unlike AccountId, its Fields entry marks it as nillable.
            get { return FieldService.GetFieldValue("ServiceContractId", Any); }
            set { FieldService.SetFieldValue("ServiceContractId", this, value); }
        }
        /// <summary>
        /// Service Contract ID
        /// <para>Name: ServiceContract</para>
        /// <para>SF Type: ServiceContract</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceContract ServiceContract
        {
            get
            {
                // Registers ServiceContract and then reads the nested record under the
                // ServiceContract key, in that order, like the other lookups.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContract), "ServiceContract", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("ServiceContract", "ServiceContract");
            }
            set { SetInternalEntity("ServiceContract", "ServiceContract", value); }
        }
        /// <summary>
        /// Contract Line Item # ID
        /// <para>Name: ContractLineItemId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ContractLineItemId
        {
            // Text Id of the related contract line item. It is stored separately from the
            // ContractLineItem record below.
            get { return FieldService.GetFieldValue("ContractLineItemId", Any); }
            set { FieldService.SetFieldValue("ContractLineItemId", this, value); }
        }
        /// <summary>
        /// Contract Line Item # ID
        /// <para>Name: ContractLineItem</para>
        /// <para>SF Type: ContractLineItem</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem ContractLineItem
        {
            get
            {
                // Registers ContractLineItem before the typed read. Key, class and object name all
                // share one name.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("ContractLineItem", "ContractLineItem");
            }
            set { SetInternalEntity("ContractLineItem", "ContractLineItem", value); }
        }
        /// <summary>
        /// Asset Name
        /// <para>Name: AssetId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string AssetId
        {
            // Nillable reference ID for the related asset, held as text.
            get { return FieldService.GetFieldValue("AssetId", Any); }
            set { FieldService.SetFieldValue("AssetId", this, value); }
        }
        /// <summary>
        /// Asset Name
        /// <para>Name: Asset</para>
        /// <para>SF Type: Asset</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Asset Asset
        {
            get
            {
                // Registers Asset before reading the nested record under the key Asset.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), "Asset", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("Asset", "Asset");
            }
            set { SetInternalEntity("Asset", "Asset", value); }
        }
        /// <summary>
        /// Entitlement Start Date
        /// <para>Name: StartDate</para>
        /// <para>SF Type: date</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? StartDate
        {
            // StartDate and EndDate are Salesforce date fields ("date" in Fields, not "datetime"),
            // but they are read through the same GetDateFieldValue. Nothing in this class checks
            // that StartDate comes before EndDate.
            get { return FieldService.GetDateFieldValue("StartDate", Any); }
            set { FieldService.SetFieldValue("StartDate", this, value); }
        }
        /// <summary>
        /// Entitlement End Date
        /// <para>Name: EndDate</para>
        /// <para>SF Type: date</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? EndDate
        {
            // Read and written the same way as StartDate, with no link between the two values
            // here.
            get { return FieldService.GetDateFieldValue("EndDate", Any); }
            set { FieldService.SetFieldValue("EndDate", this, value); }
        }
        /// <summary>
        /// Entitlement Process ID
        /// <para>Name: SlaProcessId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string SlaProcessId
        {
            // Text Id of the entitlement process. SlaProcess below holds the record itself,
            // registered under its own class name.
            get { return FieldService.GetFieldValue("SlaProcessId", Any); }
            set { FieldService.SetFieldValue("SlaProcessId", this, value); }
        }
        /// <summary>
        /// Entitlement Process ID
        /// <para>Name: SlaProcess</para>
        /// <para>SF Type: SlaProcess</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SlaProcess SlaProcess
        {
            get
            {
                // Registers SlaProcess before the typed read under the SlaProcess key.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SlaProcess), "SlaProcess", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SlaProcess>("SlaProcess", "SlaProcess");
            }
            set { SetInternalEntity("SlaProcess", "SlaProcess", value); }
        }
        /// <summary>
        /// Business Hours ID
        /// <para>Name: BusinessHoursId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string BusinessHoursId
        {
            // Nillable reference ID, kept apart from the BusinessHours record below.
            get { return FieldService.GetFieldValue("BusinessHoursId", Any); }
            set { FieldService.SetFieldValue("BusinessHoursId", this, value); }
        }
        /// <summary>
        /// Business Hours ID
        /// <para>Name: BusinessHours</para>
        /// <para>SF Type: BusinessHours</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.BusinessHours BusinessHours
        {
            get
            {
                // Registers BusinessHours and reads the nested record under the same name.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.BusinessHours), "BusinessHours", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BusinessHours>("BusinessHours", "BusinessHours");
            }
            set { SetInternalEntity("BusinessHours", "BusinessHours", value); }
        }
        /// <summary>
        /// Per Incident
        /// <para>Name: IsPerIncident</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public bool? IsPerIncident
        {
            // Non-nillable in Fields (last flag false), yet exposed as bool? like IsDeleted.
            get { return FieldService.GetBoolFieldValue("IsPerIncident", Any); }
            set { FieldService.SetFieldValue("IsPerIncident", this, value); }
        }
        /// <summary>
        /// Cases Per Entitlement
        /// <para>Name: CasesPerEntitlement</para>
        /// <para>SF Type: int</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public int? CasesPerEntitlement
        {
            // GetIntFieldValue returns int?. CasesPerEntitlement and RemainingCases are separate
            // fields, and this class does not derive one from the other.
            get { return FieldService.GetIntFieldValue("CasesPerEntitlement", Any); }
            set { FieldService.SetFieldValue("CasesPerEntitlement", this, value); }
        }
        /// <summary>
        /// Remaining Cases
        /// <para>Name: RemainingCases</para>
        /// <para>SF Type: int</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public int? RemainingCases
        {
            // Read as int? independently of CasesPerEntitlement; setting one does not change the
            // other here.
            get { return FieldService.GetIntFieldValue("RemainingCases", Any); }
            set { FieldService.SetFieldValue("RemainingCases", this, value); }
        }
        /// <summary>
        /// Status
        /// <para>Name: Status</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Status
        {
            // Raw Status text. StatusPicklist maps it to Inactive, Active or Expired, or to
            // Unknown.
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        /// <summary>
        /// Status - Picklist Value
        /// <para>Name: Status</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public StatusPicklistValue StatusPicklist {
            get {
               StatusPicklistValue result = StatusPicklistValue.Unknown;
               // Same rule as TypePicklist: a result is returned only when EnumHelper accepts the
               // Status text, and any other text falls through to Unknown.
               if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result)) {
                    return result;
                }
                return StatusPicklistValue.Unknown;
            }
            // Setting Active stores "Active". Here the member names match their Description texts,
            // so the stored text matches the label, unlike in the Type picklist. Assigning Unknown
            // is skipped.
            set { if (value != StatusPicklistValue.Unknown) this.Status = value.ToString(); }
        }
        /// <summary>
        /// Service Appointment Booking Windows
        /// <para>Name: SvcApptBookingWindowsId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string SvcApptBookingWindowsId
        {
            // The ID's name ends in Id while the relationship below is named
            // SvcApptBookingWindows, not after its OperatingHours type.
            get { return FieldService.GetFieldValue("SvcApptBookingWindowsId", Any); }
            set { FieldService.SetFieldValue("SvcApptBookingWindowsId", this, value); }
        }
        /// <summary>
        /// Service Appointment Booking Windows
        /// <para>Name: SvcApptBookingWindows</para>
        /// <para>SF Type: OperatingHours</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.OperatingHours SvcApptBookingWindows
        {
            get
            {
                // The property name differs from its object type. The class registered and the
                // object name passed are OperatingHours, while the storage key stays
                // SvcApptBookingWindows.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHours), "OperatingHours", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("SvcApptBookingWindows", "OperatingHours");
            }
            set { SetInternalEntity("SvcApptBookingWindows", "OperatingHours", value); }
        }
        /// <summary>
        /// Location
        /// <para>Name: LocationId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string LocationId
        {
            // Nillable reference ID for the related location.
            get { return FieldService.GetFieldValue("LocationId", Any); }
            set { FieldService.SetFieldValue("LocationId", this, value); }
        }
        /// <summary>
        /// Location
        /// <para>Name: Location</para>
        /// <para>SF Type: Location</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Location Location
        {
            get
            {
                // Registers Location before the typed read. Key, class and object name are all
                // Location.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Location), "Location", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("Location", "Location");
            }
            set { SetInternalEntity("Location", "Location", value); }
        }
        /// <summary>
        /// Work Orders Per Entitlement
        /// <para>Name: WorkOrdersPerEntitlement</para>
        /// <para>SF Type: int</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public int? WorkOrdersPerEntitlement
        {
            // Work order counts mirror the case counts above and are read the same way, as int?.
            get { return FieldService.GetIntFieldValue("WorkOrdersPerEntitlement", Any); }
            set { FieldService.SetFieldValue("WorkOrdersPerEntitlement", this, value); }
        }
        /// <summary>
        /// Remaining Work Orders
        /// <para>Name: RemainingWorkOrders</para>
        /// <para>SF Type: int</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public int? RemainingWorkOrders
        {
            // Independent of WorkOrdersPerEntitlement; nothing here computes it from other fields.
            get { return FieldService.GetIntFieldValue("RemainingWorkOrders", Any); }
            set { FieldService.SetFieldValue("RemainingWorkOrders", this, value); }
        }


        #endregion
        #region ReferenceFields

        /// <summary>
        /// SObjectField instances
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Static descriptor for each field, built once: name, .NET type, Salesforce type and
            /// three flags. Id is the only entry with the first two flags set, and the last flag
            /// matches the Nillable value given in each property summary.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// First entry with the last flag true, matching Nillable True for LastViewedDate.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);
            /// <summary>
            /// AccountId has all three flags false, like the audit fields.
            /// </summary>
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField ServiceContractId = new SObjectField("ServiceContractId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField ContractLineItemId = new SObjectField("ContractLineItemId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(System.DateTime?), "date", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(System.DateTime?), "date", false, false, true);
            public static readonly SObjectField SlaProcessId = new SObjectField("SlaProcessId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField IsPerIncident = new SObjectField("IsPerIncident", typeof(System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField CasesPerEntitlement = new SObjectField("CasesPerEntitlement", typeof(System.Int32?), "int", false, false, true);
            public static readonly SObjectField RemainingCases = new SObjectField("RemainingCases", typeof(System.Int32?), "int", false, false, true);
            /// <summary>
            /// Picklist descriptor. Its .NET type is String, not the StatusPicklistValue enum.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField SvcApptBookingWindowsId = new SObjectField("SvcApptBookingWindowsId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField LocationId = new SObjectField("LocationId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField WorkOrdersPerEntitlement = new SObjectField("WorkOrdersPerEntitlement", typeof(System.Int32?), "int", false, false, true);
            public static readonly SObjectField RemainingWorkOrders = new SObjectField("RemainingWorkOrders", typeof(System.Int32?), "int", false, false, true);
            
            /// <summary>
            /// Builds a reference to the CreatedBy relationship with the chosen sub-fields. With no
            /// arguments, the params array is empty, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                    return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                    return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Uses the relationship name Account, the same key the Account property uses.
            /// </summary>
            public static ReferenceSObjectField Account(params SObjectField[] fields) {
                    return new ReferenceSObjectField("Account", fields);
            }
            public static ReferenceSObjectField ServiceContract(params SObjectField[] fields) {
                    return new ReferenceSObjectField("ServiceContract", fields);
            }
            public static ReferenceSObjectField ContractLineItem(params SObjectField[] fields) {
                    return new ReferenceSObjectField("ContractLineItem", fields);
            }
            public static ReferenceSObjectField Asset(params SObjectField[] fields) {
                    return new ReferenceSObjectField("Asset", fields);
            }
            public static ReferenceSObjectField SlaProcess(params SObjectField[] fields) {
                    return new ReferenceSObjectField("SlaProcess", fields);
            }
            public static ReferenceSObjectField BusinessHours(params SObjectField[] fields) {
                    return new ReferenceSObjectField("BusinessHours", fields);
            }
            /// <summary>
            /// Takes the relationship name SvcApptBookingWindows, not the OperatingHours object
            /// name, matching the key the property uses.
            /// </summary>
            public static ReferenceSObjectField SvcApptBookingWindows(params SObjectField[] fields) {
                    return new ReferenceSObjectField("SvcApptBookingWindows", fields);
            }
            /// <summary>
            /// Last relationship builder. Each lookup property in the class has one matching
            /// builder here.
            /// </summary>
            public static ReferenceSObjectField Location(params SObjectField[] fields) {
                    return new ReferenceSObjectField("Location", fields);
            }
		}
		
        /// <summary>
        /// Field Enum
        /// </summary>
		[System.Serializable]
        public enum EntitlementField
        {
        
            /// <summary>
            /// Each attribute repeats the arguments of the matching Fields entry. Adding or
            /// changing a field means editing the property, Fields and this enum together.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// Same flags as Fields.AccountId: all three false.
            /// </summary>
            [FieldEnum("AccountId", typeof(System.String), "reference", false, false, false)]
            AccountId,
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,
            [FieldEnum("ServiceContractId", typeof(System.String), "reference", false, false, true)]
            ServiceContractId,
            [FieldEnum("ContractLineItemId", typeof(System.String), "reference", false, false, true)]
            ContractLineItemId,
            [FieldEnum("AssetId", typeof(System.String), "reference", false, false, true)]
            AssetId,
            [FieldEnum("StartDate", typeof(System.DateTime?), "date", false, false, true)]
            StartDate,
            [FieldEnum("EndDate", typeof(System.DateTime?), "date", false, false, true)]
            EndDate,
            [FieldEnum("SlaProcessId", typeof(System.String), "reference", false, false, true)]
            SlaProcessId,
            [FieldEnum("BusinessHoursId", typeof(System.String), "reference", false, false, true)]
            BusinessHoursId,
            [FieldEnum("IsPerIncident", typeof(System.Boolean?), "boolean", false, false, false)]
            IsPerIncident,
            [FieldEnum("CasesPerEntitlement", typeof(System.Int32?), "int", false, false, true)]
            CasesPerEntitlement,
            [FieldEnum("RemainingCases", typeof(System.Int32?), "int", false, false, true)]
            RemainingCases,
            /// <summary>
            /// Matches Fields.Status, including the nillable flag.
            /// </summary>
            [FieldEnum("Status", typeof(System.String), "picklist", false, false, true)]
            Status,
            [FieldEnum("SvcApptBookingWindowsId", typeof(System.String), "reference", false, false, true)]
            SvcApptBookingWindowsId,
            [FieldEnum("LocationId", typeof(System.String), "reference", false, false, true)]
            LocationId,
            [FieldEnum("WorkOrdersPerEntitlement", typeof(System.Int32?), "int", false, false, true)]
            WorkOrdersPerEntitlement,
            /// <summary>
            /// Members follow the order of the Fields entries, so their underlying values run from
            /// Id = 0 to RemainingWorkOrders = 26.
            /// </summary>
            [FieldEnum("RemainingWorkOrders", typeof(System.Int32?), "int", false, false, true)]
            RemainingWorkOrders,
        
        }
        
        /// <summary>
        /// Enum for Entitlement.Status
        /// </summary>
        public enum StatusPicklistValue
        {
        
            [Description(@"Inactive")]
            Inactive,
            [Description(@"Active")]
            Active,
            [Description(@"Expired")]
            Expired,
            /// <summary>
            /// Unknown is the last member, so its underlying value is 3. It is the getter's
            /// fallback and is never written back by the setter.
            /// </summary>
            [Description(@"Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Enum for Entitlement.Type
        /// </summary>
        public enum TypePicklistValue
        {
        
            [Description(@"Phone Support")]
            PhoneSupport,
            [Description(@"Web Support")]
            WebSupport,
            /// <summary>
            /// Unknown has underlying value 2 here and plays the same fallback role for
            /// TypePicklist.
            /// </summary>
            [Description(@"Represents an unknown value")]
            Unknown
        }


        #endregion
    	/// <summary>
    	/// Creates an empty Entitlement, passing the object name as a literal equal to SFType.
    	/// </summary>
    	public Entitlement() : base("Entitlement") {}
    	/// <summary>
    	/// Wraps an sObject from the partner API result; how its fields are taken over is decided
    	/// in EntityBase.
    	/// </summary>
    	public Entitlement(sObject result) : base("Entitlement", result) { }
    	/// <summary>
    	/// Creates an entitlement tied to an existing record Id.
    	/// </summary>
    	public Entitlement(Id id) : base("Entitlement", id) { }
     }
}
