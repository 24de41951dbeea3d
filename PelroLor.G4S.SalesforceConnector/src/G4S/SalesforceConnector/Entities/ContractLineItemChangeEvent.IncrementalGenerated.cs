/*
 * Wraps a ContractLineItemChangeEvent record in typed properties. Each scalar property reads its
 * field by name through a FieldService getter given Any, and writes it through
 * FieldService.SetFieldValue given this. Each reference property registers the related type with
 * EntityFactory on every read, then gets or sets a nested entity through the base-class helpers
 * under a key ending in "Reference". The nested Fields class and the enum repeat the same field
 * names with type metadata. Those names must match the property strings letter for letter. The
 * three constructors pass the type name on to EntityBase along with nothing, an sObject, or an Id.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Holds no backing fields of its own, so every value lives behind the FieldService calls and
    /// the base-class entity helpers. Two properties that pass the same field-name string reach the
    /// same value.
    /// </summary>
    public class ContractLineItemChangeEvent : EntityBase
    {
        
        /// <summary>
        /// Public so callers can name the type without an instance. The constructors below pass
        /// their own copy of the same literal, so a rename has to change all four places.
        /// </summary>
        public const string SFType = "ContractLineItemChangeEvent";
        
        /// <summary>
        /// Always reports the constant, whatever the instance was built from, because the getter
        /// ignores any state.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Kept protected only to satisfy the override. Any derived class that assigns it gets
            // NotSupportedException, which pins every instance to SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Reads and writes take different arguments: the getter passes the name with Any, while
        /// the setter passes the name with the entity itself. Every plain string property below
        /// follows this same pair.
        /// </summary>
        public string ReplayId
        {
            get
            {
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        
        /// <summary>
        /// Exposed as a plain string even though its metadata below is "complexvalue". Its last
        /// descriptor flag is false, which it shares only with LineItemNumber.
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        
        public string LineItemNumber
        {
            get
            {
                return FieldService.GetFieldValue("LineItemNumber", Any);
            }
            set
            {
                FieldService.SetFieldValue("LineItemNumber", this, value);
            }
        }
        
        /// <summary>
        /// Reads through GetDateFieldValue to get a nullable DateTime back. Writes through the same
        /// SetFieldValue name as the string properties, passing the DateTime? as is, so null
        /// reaches the setter unchanged.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Holds the raw reference value. The related User object is reached separately through
        /// CreatedByIdReference.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// The getter and setter use the key "CreatedByIdReference", not "CreatedById". Assigning a
        /// User here does not go through the CreatedById string path shown above, and assigning
        /// CreatedById does not touch this key.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Runs on every read, before the lookup, with false as its third argument. The
                // setter makes no such call, so a set followed by a get still registers User at
                // the get.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// Same nullable-date pattern as CreatedDate, under its own field name.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Same shape as CreatedByIdReference, keyed by "LastModifiedByIdReference" with User as
        /// the related type.
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        
        /// <summary>
        /// The raw reference string. The typed ServiceContract object sits in the paired property
        /// below.
        /// </summary>
        public string ServiceContractId
        {
            get
            {
                return FieldService.GetFieldValue("ServiceContractId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ServiceContractId", this, value);
            }
        }
        
        /// <summary>
        /// Registers ServiceContract before reading. The two-string call passes the storage key
        /// first and the Salesforce type name second.
        /// </summary>
        public ServiceContract ServiceContractIdReference
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return GetInternalEntity<ServiceContract>("ServiceContractIdReference", "ServiceContract");
            }
            set
            {
                SetInternalEntity<ServiceContract>("ServiceContractIdReference", "ServiceContract", value);
            }
        }
        
        public string AssetId
        {
            get
            {
                return FieldService.GetFieldValue("AssetId", Any);
            }
            set
            {
                FieldService.SetFieldValue("AssetId", this, value);
            }
        }
        
        /// <summary>
        /// Asset lookup follows the same register-then-get order. The setter stores the value under
        /// "AssetIdReference" without registering.
        /// </summary>
        public Asset AssetIdReference
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                return GetInternalEntity<Asset>("AssetIdReference", "Asset");
            }
            set
            {
                SetInternalEntity<Asset>("AssetIdReference", "Asset", value);
            }
        }
        
        /// <summary>
        /// Reads a nullable DateTime although its metadata kind is "date" rather than "datetime".
        /// The same GetDateFieldValue call serves both kinds.
        /// </summary>
        public DateTime? StartDate
        {
            get
            {
                return FieldService.GetDateFieldValue("StartDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("StartDate", this, value);
            }
        }
        
        public DateTime? EndDate
        {
            get
            {
                return FieldService.GetDateFieldValue("EndDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("EndDate", this, value);
            }
        }
        
        /// <summary>
        /// Description is a plain string here, while its metadata kind below is "textarea".
        /// </summary>
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        public string PricebookEntryId
        {
            get
            {
                return FieldService.GetFieldValue("PricebookEntryId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PricebookEntryId", this, value);
            }
        }
        
        /// <summary>
        /// Registers PricebookEntry on each read, then fetches the nested entity under
        /// "PricebookEntryIdReference".
        /// </summary>
        public PricebookEntry PricebookEntryIdReference
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PricebookEntry), "PricebookEntry", false);
                return GetInternalEntity<PricebookEntry>("PricebookEntryIdReference", "PricebookEntry");
            }
            set
            {
                SetInternalEntity<PricebookEntry>("PricebookEntryIdReference", "PricebookEntry", value);
            }
        }
        
        /// <summary>
        /// The only numeric property. It reads through GetDoubleFieldValue and returns
        /// System.Double?, and writes the nullable double through the shared setter.
        /// </summary>
        public System.Double? Quantity
        {
            get
            {
                return FieldService.GetDoubleFieldValue("Quantity", Any);
            }
            set
            {
                FieldService.SetFieldValue("Quantity", this, value);
            }
        }
        
        /// <summary>
        /// Typed as string although its metadata kind is "currency". Callers must do their own
        /// parsing before any arithmetic.
        /// </summary>
        public string UnitPrice
        {
            get
            {
                return FieldService.GetFieldValue("UnitPrice", Any);
            }
            set
            {
                FieldService.SetFieldValue("UnitPrice", this, value);
            }
        }
        
        /// <summary>
        /// Also a string, with metadata kind "percent", so no numeric conversion happens in this
        /// class.
        /// </summary>
        public string Discount
        {
            get
            {
                return FieldService.GetFieldValue("Discount", Any);
            }
            set
            {
                FieldService.SetFieldValue("Discount", this, value);
            }
        }
        
        public string ParentContractLineItemId
        {
            get
            {
                return FieldService.GetFieldValue("ParentContractLineItemId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentContractLineItemId", this, value);
            }
        }
        
        /// <summary>
        /// Parent and root lookups both resolve to ContractLineItem. They differ only in key, so
        /// each getter registers the same type again under its own key.
        /// </summary>
        public ContractLineItem ParentContractLineItemIdReference
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<ContractLineItem>("ParentContractLineItemIdReference", "ContractLineItem");
            }
            set
            {
                SetInternalEntity<ContractLineItem>("ParentContractLineItemIdReference", "ContractLineItem", value);
            }
        }
        
        public string RootContractLineItemId
        {
            get
            {
                return FieldService.GetFieldValue("RootContractLineItemId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RootContractLineItemId", this, value);
            }
        }
        
        /// <summary>
        /// Keyed by "RootContractLineItemIdReference". Without that separate key, the root and
        /// parent references would share storage.
        /// </summary>
        public ContractLineItem RootContractLineItemIdReference
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<ContractLineItem>("RootContractLineItemIdReference", "ContractLineItem");
            }
            set
            {
                SetInternalEntity<ContractLineItem>("RootContractLineItemIdReference", "ContractLineItem", value);
            }
        }
        
        public string LocationId
        {
            get
            {
                return FieldService.GetFieldValue("LocationId", Any);
            }
            set
            {
                FieldService.SetFieldValue("LocationId", this, value);
            }
        }
        
        /// <summary>
        /// Location lookup, registered on read like the others and stored under
        /// "LocationIdReference".
        /// </summary>
        public Location LocationIdReference
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("LocationIdReference", "Location");
            }
            set
            {
                SetInternalEntity<Location>("LocationIdReference", "Location", value);
            }
        }
        
        /// <summary>
        /// Builds an empty instance of this type, with no record data and no Id passed to the base.
        /// </summary>
        public ContractLineItemChangeEvent() :
                base("ContractLineItemChangeEvent")
        {
        }
        
        /// <summary>
        /// Builds the entity around an sObject from the partner API. What the base does with that
        /// result is decided there, not here.
        /// </summary>
        public ContractLineItemChangeEvent(SalesforcePartner.sObject result) :
                base("ContractLineItemChangeEvent", result)
        {
        }
        
        /// <summary>
        /// Starts from an Id only. No other field values are passed in.
        /// </summary>
        public ContractLineItemChangeEvent(Id id) :
                base("ContractLineItemChangeEvent", id)
        {
        }
        
        /// <summary>
        /// Static descriptors for building field lists. Each entry carries a name, a CLR type, a
        /// metadata kind string and three flags, and the names must stay identical to the property
        /// strings above.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// The only entry whose three flags are all true. Id has a descriptor here but no
            /// property in this class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            
            /// <summary>
            /// Exposed as typed string with kind "string". The flag pattern false, false, true is
            /// shared by most entries below.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// The last flag is false here and on LineItemNumber, unlike every other descriptor
            /// except Id's, which is all true.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            
            public static readonly SObjectField LineItemNumber = new SObjectField("LineItemNumber", typeof(string), "string", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            /// <summary>
            /// A "reference" kind entry. It pairs with the CreatedByIdReference builder that
            /// follows.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Builds a ReferenceSObjectField named after the nested-entity key. Because fields is
            /// params, calling CreatedByIdReference() with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Same builder shape for the LastModifiedBy lookup. It creates a new
            /// ReferenceSObjectField on each call rather than reusing a static one.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            
            public static readonly SObjectField ServiceContractId = new SObjectField("ServiceContractId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField ServiceContractIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceContractIdReference", fields);
            }
            
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField AssetIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AssetIdReference", fields);
            }
            
            /// <summary>
            /// Kind "date", while CreatedDate uses "datetime". Both map to
            /// System.Nullable&lt;System.DateTime&gt;.
            /// </summary>
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField PricebookEntryId = new SObjectField("PricebookEntryId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField PricebookEntryIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PricebookEntryIdReference", fields);
            }
            
            /// <summary>
            /// The only descriptor typed System.Nullable&lt;double&gt;, matching the Quantity
            /// property's return type.
            /// </summary>
            public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(System.Nullable<double>), "double", false, false, true);
            
            /// <summary>
            /// The CLR type is string despite kind "currency", in step with the UnitPrice property.
            /// </summary>
            public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(string), "currency", false, false, true);
            
            /// <summary>
            /// The CLR type is string despite kind "percent", matching the Discount property.
            /// </summary>
            public static readonly SObjectField Discount = new SObjectField("Discount", typeof(string), "percent", false, false, true);
            
            public static readonly SObjectField ParentContractLineItemId = new SObjectField("ParentContractLineItemId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Parent and root builders both exist, so a query can name either hierarchy lookup on
            /// its own.
            /// </summary>
            public static ReferenceSObjectField ParentContractLineItemIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentContractLineItemIdReference", fields);
            }
            
            public static readonly SObjectField RootContractLineItemId = new SObjectField("RootContractLineItemId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField RootContractLineItemIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RootContractLineItemIdReference", fields);
            }
            
            /// <summary>
            /// The last scalar descriptor. Together with LocationIdReference it closes the list,
            /// which has one builder for every "reference" kind entry except the Id.
            /// </summary>
            public static readonly SObjectField LocationId = new SObjectField("LocationId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField LocationIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LocationIdReference", fields);
            }
        }
        
        /// <summary>
        /// Repeats each scalar descriptor as a FieldEnum attribute on its member and leaves out the
        /// reference builders, for 20 members in all. Values follow position: Id is 0, ReplayId is
        /// 1 and LocationId is 19.
        /// </summary>
        [System.SerializableAttribute()]
        public enum ContractLineItemChangeEventField
        {
            
            /// <summary>
            /// The attribute arguments match Fields.Id exactly. Changing one without the other
            /// makes the two metadata views disagree.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            /// Keeps the false final flag from the Fields entry, so both views treat
            /// ChangeEventHeader alike.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LineItemNumber", typeof(string), "string", false, false, false)]
            LineItemNumber,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ServiceContractId", typeof(string), "reference", false, false, true)]
            ServiceContractId,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
            AssetId,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("StartDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            StartDate,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("EndDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            EndDate,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("PricebookEntryId", typeof(string), "reference", false, false, true)]
            PricebookEntryId,
            
            /// <summary>
            /// Carries typeof(System.Nullable&lt;double&gt;) like the Fields entry. The member
            /// itself stays a plain enum value with no numeric meaning of its own.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Quantity", typeof(System.Nullable<double>), "double", false, false, true)]
            Quantity,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("UnitPrice", typeof(string), "currency", false, false, true)]
            UnitPrice,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Discount", typeof(string), "percent", false, false, true)]
            Discount,
            
            /// <summary>
            /// Only the raw Id members appear here. ParentContractLineItemIdReference has no enum
            /// counterpart.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ParentContractLineItemId", typeof(string), "reference", false, false, true)]
            ParentContractLineItemId,
            
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("RootContractLineItemId", typeof(string), "reference", false, false, true)]
            RootContractLineItemId,
            
            /// <summary>
            /// The final member. Inserting new ones before it shifts every later ordinal, which
            /// matters anywhere these values are stored as numbers.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LocationId", typeof(string), "reference", false, false, true)]
            LocationId,
        }
    }
}
