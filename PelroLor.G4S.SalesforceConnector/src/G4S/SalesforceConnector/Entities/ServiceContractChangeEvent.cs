/*
 * Wraps a ServiceContractChangeEvent record from the Salesforce partner API in typed C# properties
 * on top of EntityBase. Each scalar property reads its value by API name through FieldService from
 * the entity's Any member and writes back with FieldService.SetFieldValue, passing the entity
 * itself. Date, int and double fields use typed getters, while currency, percent, address and
 * picklist fields stay plain strings. Each reference property registers the related entity type
 * with EntityFactory on every read, then fetches the nested entity stored under a relationship key
 * such as OwnerIdReference. Picklist wrapper properties map the raw string to an enum and fall
 * back to Unknown. The nested Fields class and the ServiceContractChangeEventField enum carry the
 * same per-field metadata a second time, for code that builds field lists.
 */
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// All three constructors hand SFType to EntityBase, so an instance is tied to this Salesforce
    /// type from creation and, as the SalesforceType setter shows, that type cannot be switched
    /// afterwards.
    /// </summary>
    public class ServiceContractChangeEvent : EntityBase {
                
        /// <summary>
        /// Salesforce API name of this type; it is passed to the base constructors and returned by
        /// SalesforceType, and related entities expose the same kind of constant, as User.SFType,
        /// Account.SFType and ServiceContract.SFType below show.
        /// </summary>
        public const string SFType = "ServiceContractChangeEvent";
        /// <summary>
        /// Returns the constant instead of a stored value, so the type reported by any instance of
        /// this class is always ServiceContractChangeEvent, whatever constructor built it.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // An override may only declare a setter when the base property is settable, so this
            // accessor has to exist; making it protected keeps it out of reach for callers outside
            // the class hierarchy.
            protected set
            {
                // Any assignment, including one reached from base-class code through the virtual
                // property, fails at run time with NotSupportedException instead of changing the
                // type name behind the entity's back.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #region Picklists
                
        /// <summary>
        /// Typed view of the ApprovalStatus picklist, used only by ApprovalStatusPicklist. Unknown
        /// is what the getter returns when the raw string does not parse, and the setter ignores
        /// it, so it is never written to the record through that property.
        /// </summary>
        public enum ApprovalStatusPicklistValue
        {
            [Description("Draft")]
            Draft,
            [Description("In Approval Process")]
            InApprovalProcess,
            [Description("Activated")]
            Activated,
            /// <summary>
            /// Unlike the other members, Unknown's description explains its role instead of naming
            /// a picklist label, because it stands for any raw value the enum does not list.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        };
                
        /// <summary>
        /// Typed view of BillingGeocodeAccuracy. Each Description equals its member name, so the
        /// ToString() call in the setter produces the same text the attribute holds; for example,
        /// setting BillingGeocodeAccuracyPicklist to Zip stores "Zip".
        /// </summary>
        public enum BillingGeocodeAccuracyPicklistValue
        {
            [Description("Address")]
            Address,
            [Description("NearAddress")]
            NearAddress,
            [Description("Block")]
            Block,
            [Description("Street")]
            Street,
            [Description("ExtendedZip")]
            ExtendedZip,
            [Description("Zip")]
            Zip,
            [Description("Neighborhood")]
            Neighborhood,
            [Description("City")]
            City,
            [Description("County")]
            County,
            [Description("State")]
            State,
            /// <summary>
            /// Here Unknown carries a label spelled the same as the member, yet the setter still
            /// skips it, so the record holds "Unknown" only when the raw BillingGeocodeAccuracy
            /// string is set directly or the value arrives in a loaded result.
            /// </summary>
            [Description("Unknown")]
            Unknown
        };
                
        /// <summary>
        /// Same members and labels as the billing enum, declared as a separate type so a billing
        /// value cannot be assigned to ShippingGeocodeAccuracyPicklist without an explicit cast.
        /// </summary>
        public enum ShippingGeocodeAccuracyPicklistValue
        {
            [Description("Address")]
            Address,
            [Description("NearAddress")]
            NearAddress,
            [Description("Block")]
            Block,
            [Description("Street")]
            Street,
            [Description("ExtendedZip")]
            ExtendedZip,
            [Description("Zip")]
            Zip,
            [Description("Neighborhood")]
            Neighborhood,
            [Description("City")]
            City,
            [Description("County")]
            County,
            [Description("State")]
            State,
            [Description("Unknown")]
            Unknown
        };
                
        #endregion Picklists
        
        #region Properties
            
            #region ReplayId
        
        /// <summary>
        /// ReplayId
        /// 
        /// <para>Name: ReplayId</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ReplayId
        {
            // Looks the value up by its API name in the entity's Any data; the literal must match
            // the Salesforce field name exactly, because nothing else links this property to the
            // field.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            // Passes this so FieldService knows which entity's field data to update; the same name
            // literal as the getter is used, so a rename must change both strings together.
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
            
            #endregion

            #region ChangeEventHeader
        
        /// <summary>
        /// ChangeEventHeader
        /// 
        /// <para>Name: ChangeEventHeader</para>
        /// <para>SF Type: complexvalue</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ChangeEventHeader
        {
            // The complexvalue header is read as one plain string; nothing in this class splits it
            // into its parts, so callers that need the change details must parse the returned text
            // themselves.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
            
            #endregion

            #region OwnerId
        
        /// <summary>
        /// OwnerId
        /// 
        /// <para>Name: OwnerId</para>
        /// <para>Relationship: OwnerIdReference</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string OwnerId
        {
            // Holds only the Salesforce Id of the owner as text; the related User entity, when
            // present, is reached through OwnerIdReference below.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Typed access to the related User kept under the relationship key OwnerIdReference,
        /// separate from the plain OwnerId string above.
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                // Registration runs on every read and always before the lookup, so EntityFactory
                // can map User.SFType to the User class even if nothing else registered it
                // beforehand.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The first argument names the nested relationship entry and User.SFType names the
                // type to build; both must match what was stored, or the lookup cannot find the
                // nested entity.
                return GetInternalEntity<User>("OwnerIdReference", User.SFType);
            }
            set
            {
                // Only stores the entity under the relationship key; this setter calls no
                // RegisterType and nothing here touches OwnerId, so the id string and the
                // reference are set independently of each other.
                SetInternalEntity("OwnerIdReference", User.SFType, value);
            }
        }

            #endregion

            #region Name
        
        /// <summary>
        /// Name
        /// 
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
            
            #endregion

            #region CreatedDate
        
        /// <summary>
        /// CreatedDate
        /// 
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // The typed getter returns DateTime?, so callers must handle null for a record that
            // carries no creation time in its data.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The nullable DateTime is handed over as is; turning it into the value stored on the
            // entity is left entirely to SetFieldValue.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
            
            #endregion

            #region CreatedById
        
        /// <summary>
        /// CreatedById
        /// 
        /// <para>Name: CreatedById</para>
        /// <para>Relationship: CreatedByIdReference</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string CreatedById
        {
            // Id of the creating user as text; CreatedByIdReference below gives the User entity
            // stored under its own relationship key.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedByIdReference
        {
            get
            {
                // Same registration step as OwnerIdReference; every reference getter in this class
                // registers its target type before reading, so none depends on another having run
                // first.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Reads the nested User stored under CreatedByIdReference; it is a different key
                // from OwnerIdReference even though both resolve to User.
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set
            {
                // Stores the given User under the CreatedByIdReference key without changing
                // CreatedById.
                SetInternalEntity("CreatedByIdReference", User.SFType, value);
            }
        }

            #endregion

            #region LastModifiedDate
        
        /// <summary>
        /// LastModifiedDate
        /// 
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Same typed date read as CreatedDate; an absent value comes back as null through the
            // nullable return type.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
            
            #endregion

            #region LastModifiedById
        
        /// <summary>
        /// LastModifiedById
        /// 
        /// <para>Name: LastModifiedById</para>
        /// <para>Relationship: LastModifiedByIdReference</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string LastModifiedById
        {
            // Id of the user behind the last change, as text; the typed User lives under
            // LastModifiedByIdReference.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedByIdReference
        {
            get
            {
                // Registers User again before the lookup, the same as for the owner and creator,
                // so this getter works on its own.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set
            {
                // Writes the relationship entry only; LastModifiedById keeps whatever value it
                // held before.
                SetInternalEntity("LastModifiedByIdReference", User.SFType, value);
            }
        }

            #endregion

            #region AccountId
        
        /// <summary>
        /// AccountId
        /// 
        /// <para>Name: AccountId</para>
        /// <para>Relationship: AccountIdReference</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string AccountId
        {
            // Account Id as text; AccountIdReference gives the Account entity stored on this
            // record.
            get { return FieldService.GetFieldValue("AccountId", Any); }
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        public Account AccountIdReference
        {
            get
            {
                // Registers Account under Account.SFType so the factory can build the nested
                // entity before GetInternalEntity reads it.
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                return GetInternalEntity<Account>("AccountIdReference", Account.SFType);
            }
            set
            {
                // Stores the Account under the AccountIdReference key only; AccountId is not
                // derived from it here.
                SetInternalEntity("AccountIdReference", Account.SFType, value);
            }
        }

            #endregion

            #region ContactId
        
        /// <summary>
        /// ContactId
        /// 
        /// <para>Name: ContactId</para>
        /// <para>Relationship: ContactIdReference</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ContactId
        {
            // Contact Id as text; ContactIdReference gives the typed Contact entity.
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }

        public Contact ContactIdReference
        {
            get
            {
                // Registers Contact under Contact.SFType before the lookup, following the same
                // order as the other reference getters.
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                return GetInternalEntity<Contact>("ContactIdReference", Contact.SFType);
            }
            set
            {
                // Stores the Contact under the ContactIdReference key; ContactId stays unchanged
                // by this setter.
                SetInternalEntity("ContactIdReference", Contact.SFType, value);
            }
        }

            #endregion

            #region Term
        
        /// <summary>
        /// Term
        /// 
        /// <para>Name: Term</para>
        /// <para>SF Type: int</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public Int32? Term
        {
            // Read through GetIntFieldValue into Int32?; Term and LineItemCount are the only int
            // fields here and both use this getter.
            get { return FieldService.GetIntFieldValue("Term", Any); }
            // The nullable int is passed straight to SetFieldValue, which handles the conversion
            // to the stored form.
            set { FieldService.SetFieldValue("Term", this, value); }
        }
            
            #endregion

            #region StartDate
        
        /// <summary>
        /// StartDate
        /// 
        /// <para>Name: StartDate</para>
        /// <para>SF Type: date</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public DateTime? StartDate
        {
            // A date field read with the same GetDateFieldValue as the datetime fields; the
            // difference between date and datetime shows only in the Fields metadata, not in the
            // property type.
            get { return FieldService.GetDateFieldValue("StartDate", Any); }
            set { FieldService.SetFieldValue("StartDate", this, value); }
        }
            
            #endregion

            #region EndDate
        
        /// <summary>
        /// EndDate
        /// 
        /// <para>Name: EndDate</para>
        /// <para>SF Type: date</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public DateTime? EndDate
        {
            // Same conversion as StartDate; the two dates are independent nullable values and no
            // order between them is checked here.
            get { return FieldService.GetDateFieldValue("EndDate", Any); }
            set { FieldService.SetFieldValue("EndDate", this, value); }
        }
            
            #endregion

            #region ActivationDate
        
        /// <summary>
        /// ActivationDate
        /// 
        /// <para>Name: ActivationDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public DateTime? ActivationDate
        {
            // A datetime field, unlike StartDate and EndDate, but exposed through the same
            // DateTime? type and getter.
            get { return FieldService.GetDateFieldValue("ActivationDate", Any); }
            set { FieldService.SetFieldValue("ActivationDate", this, value); }
        }
            
            #endregion

            #region ApprovalStatus
        
        /// <summary>
        /// ApprovalStatus
        /// 
        /// <para>Name: ApprovalStatus</para>
        /// <para>SF Type: picklist</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ApprovalStatus
        {
            // Raw picklist text; ApprovalStatusPicklist below is a typed view over this same
            // value, so a write through either property changes this field.
            get { return FieldService.GetFieldValue("ApprovalStatus", Any); }
            set { FieldService.SetFieldValue("ApprovalStatus", this, value); }
        }

        /// <summary>
        /// Holds no value of its own; every read parses ApprovalStatus and every write goes through
        /// the ApprovalStatus setter.
        /// </summary>
        public ApprovalStatusPicklistValue ApprovalStatusPicklist
        {
            get
            {
                // Initialised because it is passed as an out argument; whatever TryParse leaves
                // there on failure is never used, since the failure path returns Unknown
                // explicitly.
                ApprovalStatusPicklistValue value = ApprovalStatusPicklistValue.Unknown;
                // The raw string may be null or text outside the enum; both cases are handed to
                // EnumHelper.TryParse, and a false result leads to Unknown below.
                if (EnumHelper<ApprovalStatusPicklistValue>.TryParse(this.ApprovalStatus, out value))
                {
                    return value;
                }
                // If TryParse returns false, for instance for text matching no member, the getter
                // returns Unknown instead of throwing.
                return ApprovalStatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, so this property cannot clear or blank the
                // field; assign ApprovalStatus directly to store any other text.
                if (value != ApprovalStatusPicklistValue.Unknown)
                {
                    // Writes the member name: InApprovalProcess is stored as "InApprovalProcess",
                    // not as its Description text "In Approval Process".
                    ApprovalStatus = value.ToString();
                }
            }
        }
            
            #endregion

            #region Description
        
        /// <summary>
        /// Description
        /// 
        /// <para>Name: Description</para>
        /// <para>SF Type: textarea</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string Description
        {
            // A textarea in Salesforce, but read as the same plain string as short text fields; no
            // length check is applied in this class.
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
            
            #endregion

            #region BillingStreet
        
        /// <summary>
        /// BillingStreet
        /// 
        /// <para>Name: BillingStreet</para>
        /// <para>SF Type: textarea</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string BillingStreet
        {
            // A textarea, so the street text can span several lines; it is returned exactly as
            // FieldService gives it.
            get { return FieldService.GetFieldValue("BillingStreet", Any); }
            set { FieldService.SetFieldValue("BillingStreet", this, value); }
        }
            
            #endregion

            #region BillingCity
        
        /// <summary>
        /// BillingCity
        /// 
        /// <para>Name: BillingCity</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string BillingCity
        {
            // Plain text read; the billing address parts in this group are separate fields, each
            // with its own name literal.
            get { return FieldService.GetFieldValue("BillingCity", Any); }
            set { FieldService.SetFieldValue("BillingCity", this, value); }
        }
            
            #endregion

            #region BillingState
        
        /// <summary>
        /// BillingState
        /// 
        /// <para>Name: BillingState</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string BillingState
        {
            get { return FieldService.GetFieldValue("BillingState", Any); }
            set { FieldService.SetFieldValue("BillingState", this, value); }
        }
            
            #endregion

            #region BillingPostalCode
        
        /// <summary>
        /// BillingPostalCode
        /// 
        /// <para>Name: BillingPostalCode</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string BillingPostalCode
        {
            // Postal codes are kept as strings, so leading zeros and letters are preserved.
            get { return FieldService.GetFieldValue("BillingPostalCode", Any); }
            set { FieldService.SetFieldValue("BillingPostalCode", this, value); }
        }
            
            #endregion

            #region BillingCountry
        
        /// <summary>
        /// BillingCountry
        /// 
        /// <para>Name: BillingCountry</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string BillingCountry
        {
            // Plain text read like the other billing parts; no format or code list is applied
            // here.
            get { return FieldService.GetFieldValue("BillingCountry", Any); }
            set { FieldService.SetFieldValue("BillingCountry", this, value); }
        }
            
            #endregion

            #region BillingLatitude
        
        /// <summary>
        /// BillingLatitude
        /// 
        /// <para>Name: BillingLatitude</para>
        /// <para>SF Type: double</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public double? BillingLatitude
        {
            // GetDoubleFieldValue returns double?; latitude and longitude are separate nullable
            // values, so one can hold a number while the other is null.
            get { return FieldService.GetDoubleFieldValue("BillingLatitude", Any); }
            set { FieldService.SetFieldValue("BillingLatitude", this, value); }
        }
            
            #endregion

            #region BillingLongitude
        
        /// <summary>
        /// BillingLongitude
        /// 
        /// <para>Name: BillingLongitude</para>
        /// <para>SF Type: double</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public double? BillingLongitude
        {
            // Same typed double read as BillingLatitude; the pair is not checked against each
            // other here.
            get { return FieldService.GetDoubleFieldValue("BillingLongitude", Any); }
            set { FieldService.SetFieldValue("BillingLongitude", this, value); }
        }
            
            #endregion

            #region BillingGeocodeAccuracy
        
        /// <summary>
        /// BillingGeocodeAccuracy
        /// 
        /// <para>Name: BillingGeocodeAccuracy</para>
        /// <para>SF Type: picklist</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string BillingGeocodeAccuracy
        {
            // Raw text of the billing accuracy picklist; BillingGeocodeAccuracyPicklist below
            // reads and writes through this property.
            get { return FieldService.GetFieldValue("BillingGeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("BillingGeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// Enum view over BillingGeocodeAccuracy with the same parse-or-Unknown rule as
        /// ApprovalStatusPicklist.
        /// </summary>
        public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
        {
            get
            {
                // Initialised only to satisfy the out argument; the failure path returns Unknown
                // explicitly.
                BillingGeocodeAccuracyPicklistValue value = BillingGeocodeAccuracyPicklistValue.Unknown;
                // Example: raw "Zip" parses to Zip and is returned; raw "Unknown" gives Unknown on
                // either path, so the two outcomes look the same to the caller.
                if (EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(this.BillingGeocodeAccuracy, out value))
                {
                    return value;
                }
                // Fallback for null or text the enum does not list, returned instead of an
                // exception.
                return BillingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown is ignored, so an existing accuracy value stays in place.
                if (value != BillingGeocodeAccuracyPicklistValue.Unknown)
                {
                    // Because each label equals its member name, the stored text matches the
                    // Description, e.g. NearAddress stores "NearAddress".
                    BillingGeocodeAccuracy = value.ToString();
                }
            }
        }
            
            #endregion

            #region BillingAddress
        
        /// <summary>
        /// BillingAddress
        /// 
        /// <para>Name: BillingAddress</para>
        /// <para>SF Type: address</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string BillingAddress
        {
            // Compound address field read as one string; its parts are also exposed as
            // BillingStreet, BillingCity and the others above, and this class does not keep the
            // two in step.
            get { return FieldService.GetFieldValue("BillingAddress", Any); }
            set { FieldService.SetFieldValue("BillingAddress", this, value); }
        }
            
            #endregion

            #region ShippingStreet
        
        /// <summary>
        /// ShippingStreet
        /// 
        /// <para>Name: ShippingStreet</para>
        /// <para>SF Type: textarea</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ShippingStreet
        {
            // Shipping street is a textarea like the billing one and is returned unchanged.
            get { return FieldService.GetFieldValue("ShippingStreet", Any); }
            set { FieldService.SetFieldValue("ShippingStreet", this, value); }
        }
            
            #endregion

            #region ShippingCity
        
        /// <summary>
        /// ShippingCity
        /// 
        /// <para>Name: ShippingCity</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ShippingCity
        {
            // Plain text read; the shipping parts mirror the billing parts with their own name
            // literals.
            get { return FieldService.GetFieldValue("ShippingCity", Any); }
            set { FieldService.SetFieldValue("ShippingCity", this, value); }
        }
            
            #endregion

            #region ShippingState
        
        /// <summary>
        /// ShippingState
        /// 
        /// <para>Name: ShippingState</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ShippingState
        {
            // Shipping state as plain text, with no code list applied.
            get { return FieldService.GetFieldValue("ShippingState", Any); }
            set { FieldService.SetFieldValue("ShippingState", this, value); }
        }
            
            #endregion

            #region ShippingPostalCode
        
        /// <summary>
        /// ShippingPostalCode
        /// 
        /// <para>Name: ShippingPostalCode</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ShippingPostalCode
        {
            // Kept as a string so leading zeros and letters survive.
            get { return FieldService.GetFieldValue("ShippingPostalCode", Any); }
            set { FieldService.SetFieldValue("ShippingPostalCode", this, value); }
        }
            
            #endregion

            #region ShippingCountry
        
        /// <summary>
        /// ShippingCountry
        /// 
        /// <para>Name: ShippingCountry</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ShippingCountry
        {
            // Plain text, read like BillingCountry.
            get { return FieldService.GetFieldValue("ShippingCountry", Any); }
            set { FieldService.SetFieldValue("ShippingCountry", this, value); }
        }
            
            #endregion

            #region ShippingLatitude
        
        /// <summary>
        /// ShippingLatitude
        /// 
        /// <para>Name: ShippingLatitude</para>
        /// <para>SF Type: double</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public double? ShippingLatitude
        {
            // Nullable double, independent of ShippingLongitude.
            get { return FieldService.GetDoubleFieldValue("ShippingLatitude", Any); }
            set { FieldService.SetFieldValue("ShippingLatitude", this, value); }
        }
            
            #endregion

            #region ShippingLongitude
        
        /// <summary>
        /// ShippingLongitude
        /// 
        /// <para>Name: ShippingLongitude</para>
        /// <para>SF Type: double</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public double? ShippingLongitude
        {
            // Same typed double read as ShippingLatitude.
            get { return FieldService.GetDoubleFieldValue("ShippingLongitude", Any); }
            set { FieldService.SetFieldValue("ShippingLongitude", this, value); }
        }
            
            #endregion

            #region ShippingGeocodeAccuracy
        
        /// <summary>
        /// ShippingGeocodeAccuracy
        /// 
        /// <para>Name: ShippingGeocodeAccuracy</para>
        /// <para>SF Type: picklist</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ShippingGeocodeAccuracy
        {
            // Raw text of the shipping accuracy picklist; ShippingGeocodeAccuracyPicklist reads
            // and writes through it.
            get { return FieldService.GetFieldValue("ShippingGeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("ShippingGeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// Enum view over ShippingGeocodeAccuracy, built the same way as the billing one but with
        /// its own enum type.
        /// </summary>
        public ShippingGeocodeAccuracyPicklistValue ShippingGeocodeAccuracyPicklist
        {
            get
            {
                // Initialised only because it is an out argument.
                ShippingGeocodeAccuracyPicklistValue value = ShippingGeocodeAccuracyPicklistValue.Unknown;
                // Example: raw "Street" parses to Street; null or unlisted text ends in Unknown on
                // the next path.
                if (EnumHelper<ShippingGeocodeAccuracyPicklistValue>.TryParse(this.ShippingGeocodeAccuracy, out value))
                {
                    return value;
                }
                // Fallback returned whenever TryParse reports failure.
                return ShippingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the stored value is left as it was.
                if (value != ShippingGeocodeAccuracyPicklistValue.Unknown)
                {
                    // Stores the member name, which equals the label for this enum, e.g. City
                    // stores "City".
                    ShippingGeocodeAccuracy = value.ToString();
                }
            }
        }
            
            #endregion

            #region ShippingAddress
        
        /// <summary>
        /// ShippingAddress
        /// 
        /// <para>Name: ShippingAddress</para>
        /// <para>SF Type: address</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ShippingAddress
        {
            // Compound shipping address as one string; the separate shipping parts above are not
            // derived from it here.
            get { return FieldService.GetFieldValue("ShippingAddress", Any); }
            set { FieldService.SetFieldValue("ShippingAddress", this, value); }
        }
            
            #endregion

            #region Pricebook2Id
        
        /// <summary>
        /// Pricebook2Id
        /// 
        /// <para>Name: Pricebook2Id</para>
        /// <para>Relationship: Pricebook2IdReference</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string Pricebook2Id
        {
            // Price book Id as text; Pricebook2IdReference below gives the typed entity.
            get { return FieldService.GetFieldValue("Pricebook2Id", Any); }
            set { FieldService.SetFieldValue("Pricebook2Id", this, value); }
        }

        public Pricebook2 Pricebook2IdReference
        {
            get
            {
                // Registers Pricebook2 under Pricebook2.SFType before the lookup, as every
                // reference getter here does.
                EntityFactory.RegisterType(typeof(Pricebook2), Pricebook2.SFType, false);
                return GetInternalEntity<Pricebook2>("Pricebook2IdReference", Pricebook2.SFType);
            }
            set
            {
                // Stores the price book entity under its relationship key; Pricebook2Id is not
                // updated by this setter.
                SetInternalEntity("Pricebook2IdReference", Pricebook2.SFType, value);
            }
        }

            #endregion

            #region ShippingHandling
        
        /// <summary>
        /// ShippingHandling
        /// 
        /// <para>Name: ShippingHandling</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ShippingHandling
        {
            // A currency field exposed as a string, not a number; callers must parse it themselves
            // and choose the culture for that.
            get { return FieldService.GetFieldValue("ShippingHandling", Any); }
            set { FieldService.SetFieldValue("ShippingHandling", this, value); }
        }
            
            #endregion

            #region Tax
        
        /// <summary>
        /// Tax
        /// 
        /// <para>Name: Tax</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string Tax
        {
            // Currency returned as text, the same as ShippingHandling.
            get { return FieldService.GetFieldValue("Tax", Any); }
            set { FieldService.SetFieldValue("Tax", this, value); }
        }
            
            #endregion

            #region Subtotal
        
        /// <summary>
        /// Subtotal
        /// 
        /// <para>Name: Subtotal</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string Subtotal
        {
            // Currency returned as text; no sum with Tax or ShippingHandling is computed here.
            get { return FieldService.GetFieldValue("Subtotal", Any); }
            set { FieldService.SetFieldValue("Subtotal", this, value); }
        }
            
            #endregion

            #region TotalPrice
        
        /// <summary>
        /// TotalPrice
        /// 
        /// <para>Name: TotalPrice</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string TotalPrice
        {
            // Currency as text; this class does not derive it from Subtotal, Tax or
            // ShippingHandling.
            get { return FieldService.GetFieldValue("TotalPrice", Any); }
            set { FieldService.SetFieldValue("TotalPrice", this, value); }
        }
            
            #endregion

            #region LineItemCount
        
        /// <summary>
        /// LineItemCount
        /// 
        /// <para>Name: LineItemCount</para>
        /// <para>SF Type: int</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public Int32? LineItemCount
        {
            // Int32? read through GetIntFieldValue; the count is whatever the record carries and
            // is not computed from any items here.
            get { return FieldService.GetIntFieldValue("LineItemCount", Any); }
            set { FieldService.SetFieldValue("LineItemCount", this, value); }
        }
            
            #endregion

            #region ContractNumber
        
        /// <summary>
        /// ContractNumber
        /// 
        /// <para>Name: ContractNumber</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ContractNumber
        {
            // Plain string; in the metadata below its third flag is false, unlike most fields.
            get { return FieldService.GetFieldValue("ContractNumber", Any); }
            set { FieldService.SetFieldValue("ContractNumber", this, value); }
        }
            
            #endregion

            #region SpecialTerms
        
        /// <summary>
        /// SpecialTerms
        /// 
        /// <para>Name: SpecialTerms</para>
        /// <para>SF Type: textarea</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string SpecialTerms
        {
            // Textarea returned as one string, possibly multi-line.
            get { return FieldService.GetFieldValue("SpecialTerms", Any); }
            set { FieldService.SetFieldValue("SpecialTerms", this, value); }
        }
            
            #endregion

            #region ParentServiceContractId
        
        /// <summary>
        /// ParentServiceContractId
        /// 
        /// <para>Name: ParentServiceContractId</para>
        /// <para>Relationship: ParentServiceContractIdReference</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string ParentServiceContractId
        {
            // Parent contract Id as text; ParentServiceContractIdReference gives the typed entity.
            get { return FieldService.GetFieldValue("ParentServiceContractId", Any); }
            set { FieldService.SetFieldValue("ParentServiceContractId", this, value); }
        }

        /// <summary>
        /// Parent and root references both resolve to ServiceContract, not to this change-event
        /// type, and are kept under different relationship keys.
        /// </summary>
        public ServiceContract ParentServiceContractIdReference
        {
            get
            {
                // Registers ServiceContract before the lookup; the root getter below registers the
                // same type again with the same arguments.
                EntityFactory.RegisterType(typeof(ServiceContract), ServiceContract.SFType, false);
                return GetInternalEntity<ServiceContract>("ParentServiceContractIdReference", ServiceContract.SFType);
            }
            set
            {
                // Stores the parent under its own key; RootServiceContractIdReference is not
                // affected.
                SetInternalEntity("ParentServiceContractIdReference", ServiceContract.SFType, value);
            }
        }

            #endregion

            #region RootServiceContractId
        
        /// <summary>
        /// RootServiceContractId
        /// 
        /// <para>Name: RootServiceContractId</para>
        /// <para>Relationship: RootServiceContractIdReference</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string RootServiceContractId
        {
            // Root contract Id as text, separate from the parent Id.
            get { return FieldService.GetFieldValue("RootServiceContractId", Any); }
            set { FieldService.SetFieldValue("RootServiceContractId", this, value); }
        }

        public ServiceContract RootServiceContractIdReference
        {
            get
            {
                // Same registration as the parent reference, so either getter works when called
                // first.
                EntityFactory.RegisterType(typeof(ServiceContract), ServiceContract.SFType, false);
                return GetInternalEntity<ServiceContract>("RootServiceContractIdReference", ServiceContract.SFType);
            }
            set
            {
                // Stores the root contract under its own key without touching
                // ParentServiceContractIdReference.
                SetInternalEntity("RootServiceContractIdReference", ServiceContract.SFType, value);
            }
        }

            #endregion

            #region AdditionalDiscount
        
        /// <summary>
        /// AdditionalDiscount
        /// 
        /// <para>Name: AdditionalDiscount</para>
        /// <para>SF Type: percent</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// </summary>
        public string AdditionalDiscount
        {
            // A percent field exposed as text; no scaling or parsing into a number happens in this
            // class.
            get { return FieldService.GetFieldValue("AdditionalDiscount", Any); }
            set { FieldService.SetFieldValue("AdditionalDiscount", this, value); }
        }
            
            #endregion

        #endregion Properties
        
        #region Constructors

        /// <summary>
        /// Empty entity of this type, with SFType passed to the base constructor.
        /// </summary>
        public ServiceContractChangeEvent() : base(SFType) { }
        /// <summary>
        /// Builds the entity around an sObject result; the base constructor receives it together
        /// with SFType.
        /// </summary>
        public ServiceContractChangeEvent(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Builds an entity for an existing record, identified by the given Id.
        /// </summary>
        public ServiceContractChangeEvent(Id id) : base(SFType, id) { }

        #endregion Constructors
        
        #region Fields
        
        /// <summary>
        /// Static metadata for each field: API name, CLR type, Salesforce type name and three
        /// flags, listed in the same order as the properties above.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id has no property in this class; it is the only entry with Salesforce type "id" and
            /// the only one whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            /// <summary>
            /// ReplayId carries the flag pattern false, false, true shared by most entries here.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader is one of only two entries, with ContractNumber, whose third flag
            /// is false.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Reference entries are methods, not fields, because the caller chooses which fields
            /// of the related record to include; params allows passing zero or more.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                // Uses the key OwnerIdReference, the same string the OwnerIdReference property
                // passes to GetInternalEntity, so metadata and accessor name the same
                // relationship.
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            /// <summary>
            /// The CLR type DateTime? matches the type the CreatedDate property returns; the two
            /// must change together.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a reference entry under CreatedByIdReference, matching the property key.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a reference entry under LastModifiedByIdReference, matching the property key.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a reference entry under AccountIdReference, matching the property key.
            /// </summary>
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AccountIdReference", fields);
            }
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a reference entry under ContactIdReference, matching the property key.
            /// </summary>
            public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContactIdReference", fields);
            }
            /// <summary>
            /// Int32? matches the Term property's return type.
            /// </summary>
            public static readonly SObjectField Term = new SObjectField("Term", typeof(Int32?), "int", false, false, true);
            /// <summary>
            /// StartDate is "date" while ActivationDate below is "datetime"; both map to DateTime?.
            /// </summary>
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField ActivationDate = new SObjectField("ActivationDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField ApprovalStatus = new SObjectField("ApprovalStatus", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField BillingStreet = new SObjectField("BillingStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField BillingCity = new SObjectField("BillingCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingState = new SObjectField("BillingState", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingPostalCode = new SObjectField("BillingPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField BillingCountry = new SObjectField("BillingCountry", typeof(string), "string", false, false, true);
            /// <summary>
            /// double? matches the latitude and longitude properties.
            /// </summary>
            public static readonly SObjectField BillingLatitude = new SObjectField("BillingLatitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField BillingLongitude = new SObjectField("BillingLongitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Compound address entry typed as string, the same as the BillingAddress property.
            /// </summary>
            public static readonly SObjectField BillingAddress = new SObjectField("BillingAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField ShippingStreet = new SObjectField("ShippingStreet", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField ShippingCity = new SObjectField("ShippingCity", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingState = new SObjectField("ShippingState", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingPostalCode = new SObjectField("ShippingPostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingCountry = new SObjectField("ShippingCountry", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShippingLatitude = new SObjectField("ShippingLatitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField ShippingLongitude = new SObjectField("ShippingLongitude", typeof(double?), "double", false, false, true);
            public static readonly SObjectField ShippingGeocodeAccuracy = new SObjectField("ShippingGeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ShippingAddress = new SObjectField("ShippingAddress", typeof(string), "address", false, false, true);
            public static readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a reference entry under Pricebook2IdReference, matching the property key.
            /// </summary>
            public static ReferenceSObjectField Pricebook2IdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Pricebook2IdReference", fields);
            }
            /// <summary>
            /// Currency entries are typed as string, consistent with the properties that return
            /// text.
            /// </summary>
            public static readonly SObjectField ShippingHandling = new SObjectField("ShippingHandling", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Tax = new SObjectField("Tax", typeof(string), "currency", false, false, true);
            public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(string), "currency", false, false, true);
            public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(string), "currency", false, false, true);
            public static readonly SObjectField LineItemCount = new SObjectField("LineItemCount", typeof(Int32?), "int", false, false, true);
            /// <summary>
            /// ContractNumber repeats the false, false, false pattern of ChangeEventHeader.
            /// </summary>
            public static readonly SObjectField ContractNumber = new SObjectField("ContractNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField SpecialTerms = new SObjectField("SpecialTerms", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField ParentServiceContractId = new SObjectField("ParentServiceContractId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Parent reference entry under ParentServiceContractIdReference, matching the property
            /// key.
            /// </summary>
            public static ReferenceSObjectField ParentServiceContractIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ParentServiceContractIdReference", fields);
            }
            public static readonly SObjectField RootServiceContractId = new SObjectField("RootServiceContractId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Root reference entry under RootServiceContractIdReference, matching the property
            /// key.
            /// </summary>
            public static ReferenceSObjectField RootServiceContractIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RootServiceContractIdReference", fields);
            }
            /// <summary>
            /// Last static field here; the ServiceContractChangeEventField enum that follows
            /// repeats every static field entry, including Id, with the same arguments on its
            /// FieldEnum attributes, so an added field needs a matching line in both places.
            /// </summary>
            public static readonly SObjectField AdditionalDiscount = new SObjectField("AdditionalDiscount", typeof(string), "percent", false, false, true);
            
        }
        
        /// <summary>
		/// Objects Fields
		/// </summary>
        [Serializable()]
        public enum ServiceContractChangeEventField
        {
            
            /// <summary>
            ///Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            
            /// <summary>
            ///ReplayId
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            ///ChangeEventHeader
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            /// <summary>
            ///OwnerId
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            
            /// <summary>
            ///Name
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            
            /// <summary>
            ///CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            
            /// <summary>
            ///CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            /// <summary>
            ///LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            
            /// <summary>
            ///LastModifiedById
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            /// <summary>
            ///AccountId
            /// </summary>
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            
            /// <summary>
            ///ContactId
            /// </summary>
            [FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
            ContactId,
            
            /// <summary>
            ///Term
            /// </summary>
            [FieldEnum("Term", typeof(Int32?), "int", false, false, true)]
            Term,
            
            /// <summary>
            ///StartDate
            /// </summary>
            [FieldEnum("StartDate", typeof(DateTime?), "date", false, false, true)]
            StartDate,
            
            /// <summary>
            ///EndDate
            /// </summary>
            [FieldEnum("EndDate", typeof(DateTime?), "date", false, false, true)]
            EndDate,
            
            /// <summary>
            ///ActivationDate
            /// </summary>
            [FieldEnum("ActivationDate", typeof(DateTime?), "datetime", false, false, true)]
            ActivationDate,
            
            /// <summary>
            ///ApprovalStatus
            /// </summary>
            [FieldEnum("ApprovalStatus", typeof(string), "picklist", false, false, true)]
            ApprovalStatus,
            
            /// <summary>
            ///Description
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            
            /// <summary>
            ///BillingStreet
            /// </summary>
            [FieldEnum("BillingStreet", typeof(string), "textarea", false, false, true)]
            BillingStreet,
            
            /// <summary>
            ///BillingCity
            /// </summary>
            [FieldEnum("BillingCity", typeof(string), "string", false, false, true)]
            BillingCity,
            
            /// <summary>
            ///BillingState
            /// </summary>
            [FieldEnum("BillingState", typeof(string), "string", false, false, true)]
            BillingState,
            
            /// <summary>
            ///BillingPostalCode
            /// </summary>
            [FieldEnum("BillingPostalCode", typeof(string), "string", false, false, true)]
            BillingPostalCode,
            
            /// <summary>
            ///BillingCountry
            /// </summary>
            [FieldEnum("BillingCountry", typeof(string), "string", false, false, true)]
            BillingCountry,
            
            /// <summary>
            ///BillingLatitude
            /// </summary>
            [FieldEnum("BillingLatitude", typeof(double?), "double", false, false, true)]
            BillingLatitude,
            
            /// <summary>
            ///BillingLongitude
            /// </summary>
            [FieldEnum("BillingLongitude", typeof(double?), "double", false, false, true)]
            BillingLongitude,
            
            /// <summary>
            ///BillingGeocodeAccuracy
            /// </summary>
            [FieldEnum("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            BillingGeocodeAccuracy,
            
            /// <summary>
            ///BillingAddress
            /// </summary>
            [FieldEnum("BillingAddress", typeof(string), "address", false, false, true)]
            BillingAddress,
            
            /// <summary>
            ///ShippingStreet
            /// </summary>
            [FieldEnum("ShippingStreet", typeof(string), "textarea", false, false, true)]
            ShippingStreet,
            
            /// <summary>
            ///ShippingCity
            /// </summary>
            [FieldEnum("ShippingCity", typeof(string), "string", false, false, true)]
            ShippingCity,
            
            /// <summary>
            ///ShippingState
            /// </summary>
            [FieldEnum("ShippingState", typeof(string), "string", false, false, true)]
            ShippingState,
            
            /// <summary>
            ///ShippingPostalCode
            /// </summary>
            [FieldEnum("ShippingPostalCode", typeof(string), "string", false, false, true)]
            ShippingPostalCode,
            
            /// <summary>
            ///ShippingCountry
            /// </summary>
            [FieldEnum("ShippingCountry", typeof(string), "string", false, false, true)]
            ShippingCountry,
            
            /// <summary>
            ///ShippingLatitude
            /// </summary>
            [FieldEnum("ShippingLatitude", typeof(double?), "double", false, false, true)]
            ShippingLatitude,
            
            /// <summary>
            ///ShippingLongitude
            /// </summary>
            [FieldEnum("ShippingLongitude", typeof(double?), "double", false, false, true)]
            ShippingLongitude,
            
            /// <summary>
            ///ShippingGeocodeAccuracy
            /// </summary>
            [FieldEnum("ShippingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            ShippingGeocodeAccuracy,
            
            /// <summary>
            ///ShippingAddress
            /// </summary>
            [FieldEnum("ShippingAddress", typeof(string), "address", false, false, true)]
            ShippingAddress,
            
            /// <summary>
            ///Pricebook2Id
            /// </summary>
            [FieldEnum("Pricebook2Id", typeof(string), "reference", false, false, true)]
            Pricebook2Id,
            
            /// <summary>
            ///ShippingHandling
            /// </summary>
            [FieldEnum("ShippingHandling", typeof(string), "currency", false, false, true)]
            ShippingHandling,
            
            /// <summary>
            ///Tax
            /// </summary>
            [FieldEnum("Tax", typeof(string), "currency", false, false, true)]
            Tax,
            
            /// <summary>
            ///Subtotal
            /// </summary>
            [FieldEnum("Subtotal", typeof(string), "currency", false, false, true)]
            Subtotal,
            
            /// <summary>
            ///TotalPrice
            /// </summary>
            [FieldEnum("TotalPrice", typeof(string), "currency", false, false, true)]
            TotalPrice,
            
            /// <summary>
            ///LineItemCount
            /// </summary>
            [FieldEnum("LineItemCount", typeof(Int32?), "int", false, false, true)]
            LineItemCount,
            
            /// <summary>
            ///ContractNumber
            /// </summary>
            [FieldEnum("ContractNumber", typeof(string), "string", false, false, false)]
            ContractNumber,
            
            /// <summary>
            ///SpecialTerms
            /// </summary>
            [FieldEnum("SpecialTerms", typeof(string), "textarea", false, false, true)]
            SpecialTerms,
            
            /// <summary>
            ///ParentServiceContractId
            /// </summary>
            [FieldEnum("ParentServiceContractId", typeof(string), "reference", false, false, true)]
            ParentServiceContractId,
            
            /// <summary>
            ///RootServiceContractId
            /// </summary>
            [FieldEnum("RootServiceContractId", typeof(string), "reference", false, false, true)]
            RootServiceContractId,
            
            /// <summary>
            ///AdditionalDiscount
            /// </summary>
            [FieldEnum("AdditionalDiscount", typeof(string), "percent", false, false, true)]
            AdditionalDiscount
        }
        #endregion Fields
    }
}
