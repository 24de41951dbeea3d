using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>Seller (Seller)</summary>
    ///<remarks>Represents the Seller object.</remarks>
    public class Seller : EntityBase
    {
        /// <summary>
        /// Object type name sent to the service. All field names below belong to this type.
        /// </summary>
        public const string SFType = "Seller";
        
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Setting the type is refused so an instance always matches its class and field
                // set.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        ///<summary>Owner ID</summary>
        ///<remarks>Type: reference (Constraints: reference (Group,User))</remarks>
        public string OwnerId
        {
            get
            {
                // OwnerId may point at a Group or a User. Only one of Owner_Group and Owner_User
                // matches a given record.
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        ///<summary>Group</summary>
        ///<remarks>Type: reference (Constraints: reference (Group))</remarks>
        public Entities.Group Owner_Group
        {
            get
            {
                // Registers Group with the factory before the lookup so the nested record can be
                // built as Entities.Group. Each reference getter here does this on every read.
                EntityFactory.RegisterType(typeof(Entities.Group), "Group", false);
                return this.GetInternalEntity<Entities.Group>("Owner_Group", "Group");
            }
            set
            {
                // Stores the object under the "Owner_Group" key. Whether OwnerId is updated is up
                // to SetInternalEntity.
                this.SetInternalEntity("Owner_Group", "Group", value);
            }
        }
        ///<summary>User</summary>
        ///<remarks>Type: reference (Constraints: reference (User))</remarks>
        public Entities.User Owner_User
        {
            get
            {
                // Same registration step as Owner_Group, but for User. The key differs so the two
                // owner kinds do not overwrite each other.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("Owner_User", "User");
            }
            set
            {
                this.SetInternalEntity("Owner_User", "User", value);
            }
        }
        ///<summary>Deleted</summary>
        ///<remarks>Type: boolean (Constraints: nillable,defaultOnCreate,filterable)</remarks>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                // Flagged filterable as well as nillable. Null means not loaded, not "not
                // deleted".
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        ///<summary>Seller Name</summary>
        ///<remarks>Type: string (Constraints: length-80,nillable,defaultOnCreate,string)</remarks>
        public string Name
        {
            get
            {
                // Seller Name is defaultOnCreate, so a new record left unset gets its name from
                // the service.
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        ///<summary>Created Date</summary>
        ///<remarks>Type: datetime (Constraints: nillable,defaultOnCreate)</remarks>
        public System.Nullable<DateTime> CreatedDate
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
        ///<summary>Created By ID</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (User))</remarks>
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
        ///<summary>User</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (User))</remarks>
        public Entities.User CreatedBy
        {
            get
            {
                // CreatedBy, LastModifiedBy and Owner_User all register User. Repeated
                // registration with the same arguments happens on every read.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set
            {
                // Sets the nested entity only; CreatedById keeps its own separate value in the
                // field list.
                this.SetInternalEntity("CreatedBy", "User", value);
            }
        }
        ///<summary>Last Modified Date</summary>
        ///<remarks>Type: datetime (Constraints: nillable,defaultOnCreate,filterable)</remarks>
        public System.Nullable<DateTime> LastModifiedDate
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
        ///<summary>Last Modified By ID</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (User))</remarks>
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
        ///<summary>User</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (User))</remarks>
        public Entities.User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        ///<summary>System Modstamp</summary>
        ///<remarks>Type: datetime (Constraints: nillable,defaultOnCreate,filterable)</remarks>
        public System.Nullable<DateTime> SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        ///<summary>Last Viewed Date</summary>
        ///<remarks>Type: datetime (Constraints: nillable)</remarks>
        public System.Nullable<DateTime> LastViewedDate
        {
            get
            {
                // Null for records never viewed, or when the field was not in the query.
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        ///<summary>Last Referenced Date</summary>
        ///<remarks>Type: datetime (Constraints: nillable)</remarks>
        public System.Nullable<DateTime> LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        ///<summary>Individual</summary>
        ///<remarks>Type: reference (Constraints: length-18,nillable,reference (Individual))</remarks>
        public string PartyId
        {
            get
            {
                // Holds an Id string limited to 18 characters, the long form of a record Id.
                return FieldService.GetFieldValue("PartyId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PartyId", this, value);
            }
        }
        ///<summary>Party</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (Individual))</remarks>
        public Entities.Individual Party
        {
            get
            {
                // Party is typed as Individual, matching the reference constraint, though the
                // label reads "Party".
                EntityFactory.RegisterType(typeof(Entities.Individual), "Individual", false);
                return this.GetInternalEntity<Entities.Individual>("Party", "Individual");
            }
            set
            {
                this.SetInternalEntity("Party", "Individual", value);
            }
        }
        ///<summary>Sales Amount</summary>
        ///<remarks>Type: int (Constraints: nillable)</remarks>
        public System.Nullable<int> SalesAmount
        {
            get
            {
                // Whole-number field read as int?. A fractional value from the service would not
                // fit this type.
                return FieldService.GetIntFieldValue("SalesAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("SalesAmount", this, value);
            }
        }
        ///<summary>Seller Type</summary>
        ///<remarks>Type: picklist (Constraints: length-255,nillable,string,picklist (Seller_Type))</remarks>
        public string SellerType
        {
            get
            {
                // Raw picklist string. SellerTypePicklist reads and writes the same field through
                // the enum.
                return FieldService.GetFieldValue("SellerType", Any);
            }
            set
            {
                FieldService.SetFieldValue("SellerType", this, value);
            }
        }
        ///<summary>Seller Type Picklist Value</summary>
        /// <remarks>
        /// This property is a wrapper for a picklist string property, Seller.SellerType.
        /// It allows you to set and read the value using an enum of valid picklist values,
        /// instead of directly handling the picklist API values.
        /// </remarks>
        public SellerTypePicklistValue SellerTypePicklist
        {
            get
            {
                SellerTypePicklistValue ret;
                // Any string that is not an enum member name, including null or a new value added
                // on the service side, reads as Unknown. For example "Distributor" reads as
                // Distributor, and "Retail" reads as Unknown.
                return EnumHelper<SellerTypePicklistValue>.TryParse(SellerType, out ret) ? ret : SellerTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored string as it was. The enum
                // cannot clear the field; set SellerType to null for that.
                if (SellerTypePicklistValue.Unknown != value) 
                {
                    // Writes the enum member name, not its Description. The two are equal for
                    // every member now, and must stay so or the service receives a name it does
                    // not know.
                    this.SellerType = value.ToString();
                }
            }
        }        
        ///<summary>Seller Tier</summary>
        ///<remarks>Type: picklist (Constraints: length-255,nillable,string,picklist (Seller_Tier))</remarks>
        public string SellerTier
        {
            get
            {
                return FieldService.GetFieldValue("SellerTier", Any);
            }
            set
            {
                FieldService.SetFieldValue("SellerTier", this, value);
            }
        }
        ///<summary>Seller Tier Picklist Value</summary>
        /// <remarks>
        /// This property is a wrapper for a picklist string property, Seller.SellerTier.
        /// It allows you to set and read the value using an enum of valid picklist values,
        /// instead of directly handling the picklist API values.
        /// </remarks>
        public SellerTierPicklistValue SellerTierPicklist
        {
            get
            {
                SellerTierPicklistValue ret;
                // Parsing follows the same rule as SellerTypePicklist: an unmatched value or null
                // reads as Unknown, e.g. "Platinum" gives Unknown.
                return EnumHelper<SellerTierPicklistValue>.TryParse(SellerTier, out ret) ? ret : SellerTierPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so writing the value read from an unrecognised tier does not
                // overwrite that tier.
                if (SellerTierPicklistValue.Unknown != value) 
                {
                    this.SellerTier = value.ToString();
                }
            }
        }        
        ///<summary>Active From</summary>
        ///<remarks>Type: date (Constraints: nillable)</remarks>
        public System.Nullable<DateTime> ActiveFromDate
        {
            get
            {
                // A date-only field held in DateTime. The time part carries no meaning.
                return FieldService.GetDateFieldValue("ActiveFromDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("ActiveFromDate", this, value);
            }
        }
        ///<summary>Active To</summary>
        ///<remarks>Type: date (Constraints: nillable)</remarks>
        public System.Nullable<DateTime> ActiveToDate
        {
            get
            {
                // Nothing here checks that ActiveToDate falls after ActiveFromDate.
                return FieldService.GetDateFieldValue("ActiveToDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("ActiveToDate", this, value);
            }
        }
        
        /// <summary>
        /// Empty Seller, for building a new record.
        /// </summary>
        public Seller() : base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps a Partner API sObject. Only the queried fields are readable.
        /// </summary>
        public Seller(sObject result) : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Seller known only by its Id.
        /// </summary>
        public Seller(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Class to populate the fields to return when query Seller.
        /// </summary>       
        public class Fields
        {
            /// <summary>
            /// Each descriptor repeats the arguments of its SellerField attribute. Keep both in
            /// step.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);         
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, false);         
            /// <summary>
            /// Sub-select through the "Owner_Group" key, the same key the Owner_Group getter reads.
            /// </summary>
            public static ReferenceSObjectField Owner_Group (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }
            /// <summary>
            /// Sub-select through the "Owner_User" key, matching the Owner_User getter.
            /// </summary>
            public static ReferenceSObjectField Owner_User (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);         
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);         
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);         
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);         
            public static ReferenceSObjectField CreatedBy (params SObjectField[] fields)
            {
                // Unlike SelfServiceUser, the name passed here is the relationship key the entity
                // getter reads.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);         
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);         
            public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);         
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);         
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);         
            public static readonly SObjectField PartyId = new SObjectField("PartyId", typeof(System.String), "reference", false, false, true);         
            /// <summary>
            /// Takes the fields of the related Individual, e.g. Party(Individual.Fields.Id).
            /// </summary>
            public static ReferenceSObjectField Party (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Party", fields);
            }
            /// <summary>
            /// The last flag is true for these later fields and the date-view fields above, and
            /// false for the system fields, matching the SellerField attributes.
            /// </summary>
            public static readonly SObjectField SalesAmount = new SObjectField("SalesAmount", typeof(System.Nullable<System.Int32>), "int", false, false, true);         
            public static readonly SObjectField SellerType = new SObjectField("SellerType", typeof(System.String), "picklist", false, false, true);         
            public static readonly SObjectField SellerTier = new SObjectField("SellerTier", typeof(System.String), "picklist", false, false, true);         
            public static readonly SObjectField ActiveFromDate = new SObjectField("ActiveFromDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);         
            public static readonly SObjectField ActiveToDate = new SObjectField("ActiveToDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);         
        }
        
        /// <summary>
        /// Enum of queryable fields. Each attribute carries the API name, CLR type and field type
        /// used for the query.
        /// </summary>
        [System.Serializable]
        public enum SellerField
        {
            /// <summary>
            /// Title=Record ID, Label=Record ID, Constraints=unique,nillable,displayLocationInDecimal,id,defaultedOnCreate
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Title=Owner ID, Label="Owner ID", TRANSLATE(Owner ID), Constraints=reference
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            /// <summary>
            /// Title=Deleted, Label="Deleted", TRANSLATE(Deleted), Constraints=nillable,defaultOnCreate,filterable
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Title=Seller Name, Label="Seller Name", TRANSLATE(Seller Name), Constraints=length-80,nillable,defaultOnCreate,string
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// Title=Created Date, Label="Created Date", TRANSLATE(Created date), Constraints=nillable,defaultOnCreate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Title=Created By ID, Label="Created By ID", TRANSLATE(Created by ID), Constraints=nillable,reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Title=Last Modified Date, Label="Last Modified Date", TRANSLATE(Last modified date), Constraints=nillable,defaultOnCreate,filterable
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Title=Last Modified By ID, Label="Last Modified By ID", TRANSLATE(Last modified by ID), Constraints=nillable,reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Title=System Modstamp, Label=SystemModstamp, Constraints=nillable,defaultOnCreate,filterable
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Title=Last Viewed Date, Label="Last Viewed Date", TRANSLATE(Last viewed date), Constraints=nillable
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// Title=Last Referenced Date, Label="Last Referenced Date", TRANSLATE(Last referenced date), Constraints=nillable
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// Title=Party, Label="Individual", TRANSLATE(Individual), Constraints=length-18,nillable,reference
            /// </summary>
            [FieldEnum("PartyId", typeof(string), "reference", false, false, true)]
            PartyId,
            /// <summary>
            /// Title=Sales Amount, Label="Sales Amount", TRANSLATE(Sales Amount), Constraints=nillable
            /// </summary>
            [FieldEnum("SalesAmount", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            SalesAmount,
            /// <summary>
            /// Title=Seller Type, Label="Seller Type", TRANSLATE(Seller Type), Constraints=length-255,nillable,string,picklist (SellerType)
            /// </summary>
            [FieldEnum("SellerType", typeof(string), "picklist", false, false, true)]
            SellerType,
            /// <summary>
            /// Title=Seller Tier, Label="Seller Tier", TRANSLATE(Seller Tier), Constraints=length-255,nillable,string,picklist (SellerTier)
            /// </summary>
            [FieldEnum("SellerTier", typeof(string), "picklist", false, false, true)]
            SellerTier,
            /// <summary>
            /// Title=Active From, Label="Active From", TRANSLATE(Active From), Constraints=nillable
            /// </summary>
            [FieldEnum("ActiveFromDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            ActiveFromDate,
            /// <summary>
            /// Title=Active To, Label="Active To", TRANSLATE(Active To), Constraints=nillable
            /// </summary>
            [FieldEnum("ActiveToDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            ActiveToDate,
        }
        
        /// <summary>
        /// Picklist for the field SellerType.
        /// </summary>
        public enum SellerTypePicklistValue
        {
            /// <summary>
            /// Represents the API value 'Reseller'
            /// </summary>
            [System.ComponentModel.Description("Reseller")]
            Reseller,
            /// <summary>
            /// Represents the API value 'Distributor'
            /// </summary>
            [System.ComponentModel.Description("Distributor")]
            Distributor,
            /// <summary>
            /// Represents the API value 'Wholesaler'
            /// </summary>
            [System.ComponentModel.Description("Wholesaler")]
            Wholesaler,
            /// <summary>
            /// Represents the API value 'SalesPartner'
            /// </summary>
            [System.ComponentModel.Description("SalesPartner")]
            SalesPartner,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Picklist for the field SellerTier.
        /// </summary>
        public enum SellerTierPicklistValue
        {
            /// <summary>
            /// Represents the API value 'Gold'
            /// </summary>
            [System.ComponentModel.Description("Gold")]
            Gold,
            /// <summary>
            /// Represents the API value 'Silver'
            /// </summary>
            [System.ComponentModel.Description("Silver")]
            Silver,
            /// <summary>
            /// Represents the API value 'Bronze'
            /// </summary>
            [System.ComponentModel.Description("Bronze")]
            Bronze,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
