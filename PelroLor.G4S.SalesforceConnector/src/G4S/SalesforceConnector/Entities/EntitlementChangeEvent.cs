/*
 * Wraps one Salesforce EntitlementChangeEvent record as a typed entity built on EntityBase. Plain
 * properties give a field name to a Services.FieldService getter, which reads from Any, or to
 * SetFieldValue together with this entity. Those name strings are what tie each property to its
 * stored value. Reference properties first register the target type with EntityFactory, then ask
 * the base class for the nested entity under a "...Reference" key. The Fields class and the
 * EntitlementChangeEventField enum describe the same fields for serialization, and TypePicklist
 * converts the Type string to and from TypePicklistValue.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Change Events provide a record of all changes to a Salesforce record that were published as events.
    /// </summary>
    public class EntitlementChangeEvent : EntityBase
    {
        // type of salesforce entity. Used during serialization by Salesforce API
        public const string SFType = "EntitlementChangeEvent";
        /// <summary>
        /// The type is pinned to SFType: the getter returns the constant, and the protected setter
        /// throws NotSupportedException. Any code in EntityBase or a subclass that tries to assign
        /// a different type fails at run time instead of relabelling the record.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Holds static descriptors, one per field, each built from the API field name, its CLR
        /// type, the Salesforce type string and three flags. Each name matches the string the
        /// matching property below passes to FieldService. Nothing at compile time checks that
        /// pairing, so a rename has to be made in both places.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose type string is "id" and whose first two flags are true;
            /// every other descriptor here passes false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader and IsPerIncident are the only two entries in this class whose
            /// third flag is false; all the others pass true.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The reference helpers are methods rather than fields, so each call builds a new
            /// ReferenceSObjectField named after the matching ...Reference property and wraps the
            /// descriptors passed in. For example, CreatedByIdReference(a, b) wraps a and b under
            /// "CreatedByIdReference". With no arguments, the params array is simply empty.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("CreatedByIdReference", fields);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedByIdReference", fields);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields) => new ReferenceSObjectField("AccountIdReference", fields);
            /// <summary>
            /// Type is a picklist; the typed view of its values is TypePicklistValue, used by the
            /// TypePicklist property.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ServiceContractId = new SObjectField("ServiceContractId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField ServiceContractIdReference(params SObjectField[] fields) => new ReferenceSObjectField("ServiceContractIdReference", fields);
            public static readonly SObjectField ContractLineItemId = new SObjectField("ContractLineItemId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField ContractLineItemIdReference(params SObjectField[] fields) => new ReferenceSObjectField("ContractLineItemIdReference", fields);
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField AssetIdReference(params SObjectField[] fields) => new ReferenceSObjectField("AssetIdReference", fields);
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(System.DateTime?), "date", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(System.DateTime?), "date", false, false, true);
            public static readonly SObjectField SlaProcessId = new SObjectField("SlaProcessId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField SlaProcessIdReference(params SObjectField[] fields) => new ReferenceSObjectField("SlaProcessIdReference", fields);
            public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField BusinessHoursIdReference(params SObjectField[] fields) => new ReferenceSObjectField("BusinessHoursIdReference", fields);
            public static readonly SObjectField IsPerIncident = new SObjectField("IsPerIncident", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CasesPerEntitlement = new SObjectField("CasesPerEntitlement", typeof(int?), "int", false, false, true);
            public static readonly SObjectField RemainingCases = new SObjectField("RemainingCases", typeof(int?), "int", false, false, true);
            public static readonly SObjectField SvcApptBookingWindowsId = new SObjectField("SvcApptBookingWindowsId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField SvcApptBookingWindowsIdReference(params SObjectField[] fields) => new ReferenceSObjectField("SvcApptBookingWindowsIdReference", fields);
            public static readonly SObjectField LocationId = new SObjectField("LocationId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LocationIdReference(params SObjectField[] fields) => new ReferenceSObjectField("LocationIdReference", fields);
            public static readonly SObjectField WorkOrdersPerEntitlement = new SObjectField("WorkOrdersPerEntitlement", typeof(int?), "int", false, false, true);
            public static readonly SObjectField RemainingWorkOrders = new SObjectField("RemainingWorkOrders", typeof(int?), "int", false, false, true);
        }

        /// <summary>
        /// Typed form of the Type picklist. The Description texts match the picklist values listed
        /// on the Type property. Unknown is what TypePicklist returns for anything it cannot map,
        /// and its setter ignores Unknown.
        /// </summary>
        public enum TypePicklistValue
        {
            [System.ComponentModel.Description("Phone Support")]
            PhoneSupport,
            [System.ComponentModel.Description("Web Support")]
            WebSupport,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Enum view of the same fields as Fields. Each member's FieldEnum attribute repeats the
        /// name, type, type string and flags of the matching descriptor, but there are no members
        /// for the ...Reference helpers. Serializable lets a field choice be serialized as a plain
        /// value.
        /// </summary>
        [System.Serializable]
        public enum EntitlementChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            [FieldEnum("ServiceContractId", typeof(string), "reference", false, false, true)]
            ServiceContractId,
            [FieldEnum("ContractLineItemId", typeof(string), "reference", false, false, true)]
            ContractLineItemId,
            [FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
            AssetId,
            [FieldEnum("StartDate", typeof(System.DateTime?), "date", false, false, true)]
            StartDate,
            [FieldEnum("EndDate", typeof(System.DateTime?), "date", false, false, true)]
            EndDate,
            [FieldEnum("SlaProcessId", typeof(string), "reference", false, false, true)]
            SlaProcessId,
            [FieldEnum("BusinessHoursId", typeof(string), "reference", false, false, true)]
            BusinessHoursId,
            [FieldEnum("IsPerIncident", typeof(bool?), "boolean", false, false, false)]
            IsPerIncident,
            [FieldEnum("CasesPerEntitlement", typeof(int?), "int", false, false, true)]
            CasesPerEntitlement,
            [FieldEnum("RemainingCases", typeof(int?), "int", false, false, true)]
            RemainingCases,
            [FieldEnum("SvcApptBookingWindowsId", typeof(string), "reference", false, false, true)]
            SvcApptBookingWindowsId,
            [FieldEnum("LocationId", typeof(string), "reference", false, false, true)]
            LocationId,
            [FieldEnum("WorkOrdersPerEntitlement", typeof(int?), "int", false, false, true)]
            WorkOrdersPerEntitlement,
            [FieldEnum("RemainingWorkOrders", typeof(int?), "int", false, false, true)]
            RemainingWorkOrders
        }
        /// <summary>
        /// All three constructors pass SFType to EntityBase: one for an empty record, one for a
        /// SalesforcePartner.sObject result, and one starting from an Id.
        /// </summary>
        public EntitlementChangeEvent() : base(SFType) { }
        public EntitlementChangeEvent(SalesforcePartner.sObject result) : base(SFType, result){}
        public EntitlementChangeEvent(Id id) : base(SFType, id) { }
        
        /// <summary>
        /// Replay ID
        /// 
        /// (string)
        /// 
        /// </summary>
        public string ReplayId 
        {
            // Reads the value stored under "ReplayId" in Any and writes it through SetFieldValue
            // with this entity. A misspelled name here would no longer match the Fields entry, and
            // the compiler would not catch it.
            get { return Services.FieldService.GetFieldValue("ReplayId", Any); }
            set { Services.FieldService.SetFieldValue("ReplayId", this, value); }
        }
        
        /// <summary>
        /// Change Event Header
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// (complexvalue)
        /// 
        /// </summary>
        public string ChangeEventHeader 
        {
            // ChangeEventHeader is exposed as a plain string even though its Salesforce type is
            // complexvalue. The getter returns whatever GetFieldValue yields for that name.
            get { return Services.FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { Services.FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        
        /// <summary>
        /// Entitlement Number
        /// 
        /// non-nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// (string) maxLength='80' autoNumber='true'
        /// 
        /// </summary>
        public string Name 
        {
            get { return Services.FieldService.GetFieldValue("Name", Any); }
            set { Services.FieldService.SetFieldValue("Name", this, value); }
        }
        
        /// <summary>
        /// Entitlement Created Date
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (datetime)
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate 
        {
            // Dates are read with GetDateFieldValue so the property yields a nullable DateTime.
            // The setter passes the nullable value to the same SetFieldValue used for strings.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Entitlement Created By ID
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='User'
        /// 
        /// </summary>
        public string CreatedById 
        {
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// User
        /// 
        /// Dereferenced [Lookup: CreatedById of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedByIdReference
        {
            get
            {
                // The User type is registered with EntityFactory under User.SFType on every get,
                // just before GetInternalEntity asks for the nested entity with the same type
                // name. The third argument is false here, as in every other reference getter in
                // this class.
                Entities.EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "CreatedByIdReference" is the same name that Fields.CreatedByIdReference
                // gives its ReferenceSObjectField.
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set
            {
                // The setter stores the nested entity under the same key without registering the
                // type first; only the getter calls RegisterType.
                SetInternalEntity<User>("CreatedByIdReference", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Entitlement Modified Date
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (datetime)
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate 
        {
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Entitlement Modified By ID
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='User'
        /// 
        /// </summary>
        public string LastModifiedById 
        {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// User
        /// 
        /// Dereferenced [Lookup: LastModifiedById of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedByIdReference
        {
            get
            {
                // Follows the same pattern as CreatedByIdReference: register User, then look it up
                // under "LastModifiedByIdReference".
                Entities.EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value);
            }
        }
        
        /// <summary>
        /// Account ID
        /// 
        /// read-only
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='Account'
        /// 
        /// </summary>
        public string AccountId 
        {
            get { return Services.FieldService.GetFieldValue("AccountId", Any); }
            // AccountId is the raw reference as a string, while AccountIdReference below holds the
            // nested Account entity. The two are stored under different keys, so setting one here
            // does not update the other.
            set { Services.FieldService.SetFieldValue("AccountId", this, value); }
        }
        
        /// <summary>
        /// Account
        /// 
        /// Dereferenced [Lookup: AccountId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account AccountIdReference
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                // Account is registered, then fetched under "AccountIdReference"; the setter below
                // uses the same key.
                return GetInternalEntity<Account>("AccountIdReference", Account.SFType);
            }
            set
            {
                SetInternalEntity<Account>("AccountIdReference", Account.SFType, value);
            }
        }
        
        /// <summary>
        /// Entitlement Type
        /// 
        /// createable
        /// updateable
        /// restrictedPicklist
        /// excludes 'access-denied'
        /// filter sort 
        /// (picklist)
        /// 
        /// Picklist
        ///     Phone Support [Value: Phone Support; IsActive: True; IsDefault: False]
        ///     Web Support [Value: Web Support; IsActive: True; IsDefault: False]
        /// </summary>
        public string Type 
        {
            // Raw picklist text. TypePicklist reads and writes through this property, so both
            // views show the same stored value.
            get { return Services.FieldService.GetFieldValue("Type", Any); }
            set { Services.FieldService.SetFieldValue("Type", this, value); }
        }
        public EntitlementChangeEvent.TypePicklistValue TypePicklist
        {
            get
            {
                // Passes the current Type string to ParseOrDescriptionMatch, with Unknown as the
                // fallback. The conditional returns the parsed value when it is not Unknown, and
                // Unknown otherwise, so either way the result equals what the helper returned. For
                // example, a helper result of WebSupport comes back as WebSupport.
                EntitlementChangeEvent.TypePicklistValue result = EntitlementChangeEvent.TypePicklistValue.Unknown;
                return (result = PelroLor.G4S.Common.EnumHelper<EntitlementChangeEvent.TypePicklistValue>.ParseOrDescriptionMatch(Type, EntitlementChangeEvent.TypePicklistValue.Unknown)) != EntitlementChangeEvent.TypePicklistValue.Unknown ? result : EntitlementChangeEvent.TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written: assigning Unknown leaves Type as it was. PhoneSupport
                // or WebSupport is turned into a string by EnumHelper.EnumValue and stored through
                // the Type setter.
                if (value != EntitlementChangeEvent.TypePicklistValue.Unknown)
                    Type = PelroLor.G4S.Common.EnumHelper<EntitlementChangeEvent.TypePicklistValue>.EnumValue(value);
            }
        }
        
        /// <summary>
        /// ServiceContract ID
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='ServiceContract'
        /// 
        /// </summary>
        public string ServiceContractId 
        {
            get { return Services.FieldService.GetFieldValue("ServiceContractId", Any); }
            set { Services.FieldService.SetFieldValue("ServiceContractId", this, value); }
        }
        
        /// <summary>
        /// ServiceContract
        /// 
        /// Dereferenced [Lookup: ServiceContractId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ServiceContract ServiceContractIdReference
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(ServiceContract), ServiceContract.SFType, false);
                // Registers ServiceContract, then looks it up under "ServiceContractIdReference".
                return GetInternalEntity<ServiceContract>("ServiceContractIdReference", ServiceContract.SFType);
            }
            set
            {
                SetInternalEntity<ServiceContract>("ServiceContractIdReference", ServiceContract.SFType, value);
            }
        }
        
        /// <summary>
        /// Contract Line Item ID
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='ContractLineItem'
        /// 
        /// </summary>
        public string ContractLineItemId 
        {
            get { return Services.FieldService.GetFieldValue("ContractLineItemId", Any); }
            // ContractLineItemId, like the other nillable references, accepts null through the
            // setter; the value is passed straight to SetFieldValue.
            set { Services.FieldService.SetFieldValue("ContractLineItemId", this, value); }
        }
        
        /// <summary>
        /// ContractLineItem
        /// 
        /// Dereferenced [Lookup: ContractLineItemId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem ContractLineItemIdReference
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(ContractLineItem), ContractLineItem.SFType, false);
                // Registers ContractLineItem, then looks it up under
                // "ContractLineItemIdReference".
                return GetInternalEntity<ContractLineItem>("ContractLineItemIdReference", ContractLineItem.SFType);
            }
            set
            {
                SetInternalEntity<ContractLineItem>("ContractLineItemIdReference", ContractLineItem.SFType, value);
            }
        }
        
        /// <summary>
        /// Asset ID
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='Asset'
        /// 
        /// </summary>
        public string AssetId 
        {
            get { return Services.FieldService.GetFieldValue("AssetId", Any); }
            set { Services.FieldService.SetFieldValue("AssetId", this, value); }
        }
        
        /// <summary>
        /// Asset
        /// 
        /// Dereferenced [Lookup: AssetId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Asset AssetIdReference
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
                // Registers Asset, then looks it up under "AssetIdReference".
                return GetInternalEntity<Asset>("AssetIdReference", Asset.SFType);
            }
            set
            {
                SetInternalEntity<Asset>("AssetIdReference", Asset.SFType, value);
            }
        }
        
        /// <summary>
        /// Entitlement Start Date
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (date)
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> StartDate 
        {
            // StartDate and EndDate are date fields in Salesforce but are read with the same
            // GetDateFieldValue as the datetime fields, so both come back as nullable DateTime.
            get { return Services.FieldService.GetDateFieldValue("StartDate", Any); }
            set { Services.FieldService.SetFieldValue("StartDate", this, value); }
        }
        
        /// <summary>
        /// Entitlement End Date
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (date)
        /// 
        /// </summary>
        public System.Nullable<System.DateTime> EndDate 
        {
            get { return Services.FieldService.GetDateFieldValue("EndDate", Any); }
            set { Services.FieldService.SetFieldValue("EndDate", this, value); }
        }
        
        /// <summary>
        /// Entitlement Process ID
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='SlaProcess'
        /// 
        /// </summary>
        public string SlaProcessId 
        {
            get { return Services.FieldService.GetFieldValue("SlaProcessId", Any); }
            set { Services.FieldService.SetFieldValue("SlaProcessId", this, value); }
        }
        
        /// <summary>
        /// SlaProcess
        /// 
        /// Dereferenced [Lookup: SlaProcessId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.SlaProcess SlaProcessIdReference
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(SlaProcess), SlaProcess.SFType, false);
                // Registers SlaProcess, then looks it up under "SlaProcessIdReference".
                return GetInternalEntity<SlaProcess>("SlaProcessIdReference", SlaProcess.SFType);
            }
            set
            {
                SetInternalEntity<SlaProcess>("SlaProcessIdReference", SlaProcess.SFType, value);
            }
        }
        
        /// <summary>
        /// Business Hours ID
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='BusinessHours'
        /// 
        /// </summary>
        public string BusinessHoursId 
        {
            get { return Services.FieldService.GetFieldValue("BusinessHoursId", Any); }
            set { Services.FieldService.SetFieldValue("BusinessHoursId", this, value); }
        }
        
        /// <summary>
        /// BusinessHours
        /// 
        /// Dereferenced [Lookup: BusinessHoursId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.BusinessHours BusinessHoursIdReference
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(BusinessHours), BusinessHours.SFType, false);
                // Registers BusinessHours, then looks it up under "BusinessHoursIdReference".
                return GetInternalEntity<BusinessHours>("BusinessHoursIdReference", BusinessHours.SFType);
            }
            set
            {
                SetInternalEntity<BusinessHours>("BusinessHoursIdReference", BusinessHours.SFType, value);
            }
        }
        
        /// <summary>
        /// Per Incident
        /// 
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// (boolean)
        /// 
        /// </summary>
        public System.Nullable<bool> IsPerIncident 
        {
            // IsPerIncident is the only boolean in this class and is read with GetBoolFieldValue,
            // giving a nullable bool.
            get { return Services.FieldService.GetBoolFieldValue("IsPerIncident", Any); }
            set { Services.FieldService.SetFieldValue("IsPerIncident", this, value); }
        }
        
        /// <summary>
        /// Cases Per Entitlement
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (int) precision='3' scale='0'
        /// 
        /// </summary>
        public System.Nullable<int> CasesPerEntitlement 
        {
            // Counts are read with GetIntFieldValue, giving a nullable int. The precision in the
            // summary (3 here, 15 for RemainingCases) is not checked by either the getter or the
            // setter.
            get { return Services.FieldService.GetIntFieldValue("CasesPerEntitlement", Any); }
            set { Services.FieldService.SetFieldValue("CasesPerEntitlement", this, value); }
        }
        
        /// <summary>
        /// Remaining Cases
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (int) precision='15' scale='0'
        /// 
        /// </summary>
        public System.Nullable<int> RemainingCases 
        {
            get { return Services.FieldService.GetIntFieldValue("RemainingCases", Any); }
            set { Services.FieldService.SetFieldValue("RemainingCases", this, value); }
        }
        
        /// <summary>
        /// Booking Window ID
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='OperatingHours'
        /// 
        /// </summary>
        public string SvcApptBookingWindowsId 
        {
            get { return Services.FieldService.GetFieldValue("SvcApptBookingWindowsId", Any); }
            set { Services.FieldService.SetFieldValue("SvcApptBookingWindowsId", this, value); }
        }
        
        /// <summary>
        /// OperatingHours
        /// 
        /// Dereferenced [Lookup: SvcApptBookingWindowsId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.OperatingHours SvcApptBookingWindowsIdReference
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(OperatingHours), OperatingHours.SFType, false);
                // SvcApptBookingWindowsId refers to OperatingHours, so this getter registers and
                // returns an OperatingHours entity, not a type named after the property.
                return GetInternalEntity<OperatingHours>("SvcApptBookingWindowsIdReference", OperatingHours.SFType);
            }
            set
            {
                SetInternalEntity<OperatingHours>("SvcApptBookingWindowsIdReference", OperatingHours.SFType, value);
            }
        }
        
        /// <summary>
        /// Location ID
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (reference) references='Location'
        /// 
        /// </summary>
        public string LocationId 
        {
            get { return Services.FieldService.GetFieldValue("LocationId", Any); }
            set { Services.FieldService.SetFieldValue("LocationId", this, value); }
        }
        
        /// <summary>
        /// Location
        /// 
        /// Dereferenced [Lookup: LocationId of reference]
        /// read-only
        /// 
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Location LocationIdReference
        {
            get
            {
                Entities.EntityFactory.RegisterType(typeof(Location), Location.SFType, false);
                // Registers Location, then looks it up under "LocationIdReference".
                return GetInternalEntity<Location>("LocationIdReference", Location.SFType);
            }
            set
            {
                SetInternalEntity<Location>("LocationIdReference", Location.SFType, value);
            }
        }
        
        /// <summary>
        /// WorkOrders Per Entitlement
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (int) precision='3' scale='0'
        /// 
        /// </summary>
        public System.Nullable<int> WorkOrdersPerEntitlement 
        {
            // WorkOrdersPerEntitlement and RemainingWorkOrders follow the same nullable int
            // pattern as the case counts.
            get { return Services.FieldService.GetIntFieldValue("WorkOrdersPerEntitlement", Any); }
            set { Services.FieldService.SetFieldValue("WorkOrdersPerEntitlement", this, value); }
        }
        
        /// <summary>
        /// Remaining WorkOrders
        /// 
        /// nillable
        /// createable
        /// updateable
        /// excludes 'access-denied'
        /// filter sort 
        /// (int) precision='15' scale='0'
        /// 
        /// </summary>
        public System.Nullable<int> RemainingWorkOrders 
        {
            // The string "RemainingWorkOrders" matches both the Fields descriptor and the enum
            // member of the same name, as with every property here.
            get { return Services.FieldService.GetIntFieldValue("RemainingWorkOrders", Any); }
            set { Services.FieldService.SetFieldValue("RemainingWorkOrders", this, value); }
        }
    }
}
