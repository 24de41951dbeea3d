#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// OpportunityPartner
    /// <para>SObject Name: OpportunityPartner</para>
    /// <para>Custom Object: false</para>
    /// </summary>
    public class OpportunityPartner : EntityBase
    {
        
        /// <summary>
        /// Type name passed to the base constructors and to EntityFactory registrations. It must
        /// match the SObject name exactly, because it is the key that ties this class to records of
        /// that type.
        /// </summary>
        public const string SFType = @"OpportunityPartner";

        /// <summary>
        /// The type is fixed by the class. The getter always returns SFType, whatever the base
        /// class stored.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any attempt to change the type through the protected setter throws. This keeps one
            // class bound to one SObject name.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Opportunity ID
        /// <para>Name: OpportunityId</para>
        /// <para>SF Type: reference</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public string OpportunityId
        {
            // Reads from the untyped Any field collection by API name. The result is whatever
            // string FieldService yields for an absent field.
            get { return FieldService.GetFieldValue("OpportunityId", Any); }
            // The string key must equal the API name used in OpportunityPartnerField and
            // Fields.OpportunityId. Otherwise the value is written under a name that queries never
            // select.
            set { FieldService.SetFieldValue("OpportunityId", this, value); }
        }
        
        /// <summary>
        /// Opportunity
        /// <para>Name: Opportunity</para>
        /// <para>SF Type: Opportunity</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// <para>Parent relationship of: Opportunity ID</para>
        /// </summary>
        public Opportunity Opportunity
        {
            get
            {
                // Registers Opportunity before reading so that the factory can build a typed child
                // from the nested record. The false argument is passed on every call, so repeated
                // reads register the same pair again.
                EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType, false);
                // The relationship name "Opportunity" is distinct from the id field
                // "OpportunityId". The nested record is looked up by the relationship name.
                return GetInternalEntity<Opportunity>("Opportunity", Opportunity.SFType);
            }
            // Setting the related entity does not touch OpportunityId here. The id property and
            // the relationship are stored under separate names.
            set { SetInternalEntity("Opportunity", Opportunity.SFType, value); }

        }
        
        /// <summary>
        /// Account To ID
        /// <para>Name: AccountToId</para>
        /// <para>SF Type: reference</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public string AccountToId
        {
            get { return FieldService.GetFieldValue("AccountToId", Any); }
            set { FieldService.SetFieldValue("AccountToId", this, value); }
        }
        
        /// <summary>
        /// Account To
        /// <para>Name: AccountTo</para>
        /// <para>SF Type: Account</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// <para>Parent relationship of: Account To ID</para>
        /// </summary>
        public Account AccountTo
        {
            get
            {
                // Account must be registered before GetInternalEntity can materialise the
                // AccountTo child as an Account.
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                // The relationship name is "AccountTo", not "Account". It has to match the name
                // used in Fields.AccountTo, or the child is not found.
                return GetInternalEntity<Account>("AccountTo", Account.SFType);
            }
            set { SetInternalEntity("AccountTo", Account.SFType, value); }

        }
        
        /// <summary>
        /// Partner Role
        /// <para>Name: Role</para>
        /// <para>SF Type: picklist</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public string Role
        {
            // Raw picklist text. RolePicklist parses this same value.
            get { return FieldService.GetFieldValue("Role", Any); }
            set { FieldService.SetFieldValue("Role", this, value); }
        }
        
        /// <summary>
        /// Members map to picklist labels through Description. Unknown is a sentinel for text that
        /// fails to parse, not a real picklist value.
        /// </summary>
        public enum RolePicklistValue
        {
            
            /// <summary>
            /// System Integrator
            /// <para>Value: System Integrator</para>
            /// </summary>
            [System.ComponentModel.Description("System Integrator")]
            SystemIntegrator,
            
            /// <summary>
            /// Agency
            /// <para>Value: Agency</para>
            /// </summary>
            [System.ComponentModel.Description("Agency")]
            Agency,
            
            /// <summary>
            /// Advertiser
            /// <para>Value: Advertiser</para>
            /// </summary>
            [System.ComponentModel.Description("Advertiser")]
            Advertiser,
            
            /// <summary>
            /// VAR/Reseller
            /// <para>Value: VAR/Reseller</para>
            /// </summary>
            [System.ComponentModel.Description("VAR/Reseller")]
            VARReseller,
            
            /// <summary>
            /// Distributor
            /// <para>Value: Distributor</para>
            /// </summary>
            [System.ComponentModel.Description("Distributor")]
            Distributor,
            
            /// <summary>
            /// Developer
            /// <para>Value: Developer</para>
            /// </summary>
            [System.ComponentModel.Description("Developer")]
            Developer,
            
            /// <summary>
            /// Broker
            /// <para>Value: Broker</para>
            /// </summary>
            [System.ComponentModel.Description("Broker")]
            Broker,
            
            /// <summary>
            /// Lender
            /// <para>Value: Lender</para>
            /// </summary>
            [System.ComponentModel.Description("Lender")]
            Lender,
            
            /// <summary>
            /// Supplier
            /// <para>Value: Supplier</para>
            /// </summary>
            [System.ComponentModel.Description("Supplier")]
            Supplier,
            
            /// <summary>
            /// Institution
            /// <para>Value: Institution</para>
            /// </summary>
            [System.ComponentModel.Description("Institution")]
            Institution,
            
            /// <summary>
            /// Contractor
            /// <para>Value: Contractor</para>
            /// </summary>
            [System.ComponentModel.Description("Contractor")]
            Contractor,
            
            /// <summary>
            /// Dealer
            /// <para>Value: Dealer</para>
            /// </summary>
            [System.ComponentModel.Description("Dealer")]
            Dealer,
            
            /// <summary>
            /// Consultant
            /// <para>Value: Consultant</para>
            /// </summary>
            [System.ComponentModel.Description("Consultant")]
            Consultant,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Partner Role
        /// <para>Name: Role</para>
        /// <para>SF Type: picklist</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public RolePicklistValue RolePicklist
        {
            // Never throws on odd input. Empty, null or unrecognised Role text all come back as
            // Unknown.
            get 
            {
                RolePicklistValue _temp;
                // Parsing matches the enum name (VARReseller) or the Description text
                // (VAR/Reseller), so values with a slash or a space map to their member.
                // Other text maps to Unknown.
                if ((_temp = EnumHelper<RolePicklistValue>.ParseOrDescriptionMatch(this.Role, RolePicklistValue.Unknown)) != RolePicklistValue.Unknown)
                {
                    return _temp;
                }
                return RolePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored, so the current Role stays unchanged and cannot be
            // cleared through this property.
            set 
            {
                if (value != RolePicklistValue.Unknown)
                {
                    // The Description text is written, so SystemIntegrator is stored as
                    // "System Integrator" and VARReseller as "VAR/Reseller".
                    this.Role = EnumHelper<RolePicklistValue>.EnumValue(value);
                }
            }
        }
        
        /// <summary>
        /// Primary Partner
        /// <para>Name: IsPrimary</para>
        /// <para>SF Type: boolean</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public bool? IsPrimary
        {
            // Nullable result. An absent or unparsable value is left to GetBoolFieldValue and
            // surfaces as null, not false.
            get { return FieldService.GetBoolFieldValue("IsPrimary", Any); }
            set { FieldService.SetFieldValue("IsPrimary", this, value); }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date parsing and time-zone handling belong to GetDateFieldValue. Null means no
            // value.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Created By
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: User</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// <para>Parent relationship of: Created By ID</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration is repeated in every User relationship getter, so that each getter
                // works on its own whatever the call order.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity("CreatedBy", User.SFType, value); }

        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// Last Modified By
        /// <para>Name: LastModifiedBy</para>
        /// <para>SF Type: User</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// <para>Parent relationship of: Last Modified By ID</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same User registration as CreatedBy, repeated so that this getter does not
                // depend on CreatedBy having been read first.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }

        }
        
        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Reverse Partner ID
        /// <para>Name: ReversePartnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// </summary>
        public string ReversePartnerId
        {
            get { return FieldService.GetFieldValue("ReversePartnerId", Any); }
            set { FieldService.SetFieldValue("ReversePartnerId", this, value); }
        }
        
        /// <summary>
        /// Reverse Partner
        /// <para>Name: ReversePartnerIdReference</para>
        /// <para>SF Type: OpportunityPartner</para>
        /// <para>SObject Type: OpportunityPartner</para>
        /// <para>Parent relationship of: Reverse Partner ID</para>
        /// </summary>
        public OpportunityPartner ReversePartnerIdReference
        {
            get
            {
                // This relationship points back to the same type. Registering it lets a nested
                // partner record become an OpportunityPartner.
                EntityFactory.RegisterType(typeof(OpportunityPartner), OpportunityPartner.SFType, false);
                // The relationship name ReversePartnerIdReference is used as given.
                // Fields.ReversePartnerIdReference must use the identical string.
                return GetInternalEntity<OpportunityPartner>("ReversePartnerIdReference", OpportunityPartner.SFType);
            }
            set { SetInternalEntity("ReversePartnerIdReference", OpportunityPartner.SFType, value); }

        }

        /// <summary>
        /// New empty record tagged with SFType.
        /// </summary>
        public OpportunityPartner() : 
                base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the Partner API, with values held in Any.
        /// </summary>
        public OpportunityPartner(SalesforcePartner.sObject result) : 
                base(SFType, result)
        {
        }

        /// <summary>
        /// Record addressed by id, for example for updates or deletes.
        /// </summary>
        public OpportunityPartner(Id id) : 
                base(SFType, id)
        {
        }
        
        /// <summary>
        /// Available fields for the OpportunityPartner SObject that can be used in a 
        /// filter expression or a field enum reference.
        /// </summary>
        [Serializable]
        public enum OpportunityPartnerField 
        {
            
            /// <summary>
            /// Record ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Opportunity ID
            /// <para>Name: OpportunityId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("OpportunityId", typeof(string), "reference", false, false, false)]
            OpportunityId,
            
            /// <summary>
            /// Account To ID
            /// <para>Name: AccountToId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("AccountToId", typeof(string), "reference", false, false, false)]
            AccountToId,
            
            /// <summary>
            /// Partner Role
            /// <para>Name: Role</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            [FieldEnum("Role", typeof(string), "picklist", false, false, true)]
            Role,
            
            /// <summary>
            /// Primary Partner
            /// <para>Name: IsPrimary</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            [FieldEnum("IsPrimary", typeof(bool?), "boolean", false, false, false)]
            IsPrimary,
            
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// Reverse Partner ID
            /// <para>Name: ReversePartnerId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            [FieldEnum("ReversePartnerId", typeof(string), "reference", false, false, true)]
            ReversePartnerId,
        }
        
        /// <summary>
        /// Static field descriptors for building queries. The constructor arguments here must stay
        /// identical to the FieldEnum attributes above, or enum-based and Fields-based filters will
        /// describe the same field differently.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Record ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the Id field</returns>
            public static readonly SObjectField Id = 
                new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Opportunity ID
            /// <para>Name: OpportunityId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the OpportunityId field</returns>
            public static readonly SObjectField OpportunityId = 
                new SObjectField("OpportunityId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Name: Opportunity</para>
            /// <para>SF Type: Opportunity</para>
            /// <para>Parent relationship of: Opportunity ID</para>
            /// </summary>
            /// <returns>Related SFQuery.SObjectField for OpportunityId field</returns>
            public static ReferenceSObjectField Opportunity(params SObjectField[] fields)
            {
                // The given fields are selected through the Opportunity relationship. Passing none
                // gives an empty params array.
                return new ReferenceSObjectField("Opportunity", fields);
            }

            /// <summary>
            /// Account To ID
            /// <para>Name: AccountToId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the AccountToId field</returns>
            public static readonly SObjectField AccountToId = 
                new SObjectField("AccountToId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Name: AccountTo</para>
            /// <para>SF Type: Account</para>
            /// <para>Parent relationship of: Account To ID</para>
            /// </summary>
            /// <returns>Related SFQuery.SObjectField for AccountToId field</returns>
            public static ReferenceSObjectField AccountTo(params SObjectField[] fields)
            {
                // Uses relationship name AccountTo, matching the AccountTo property key.
                return new ReferenceSObjectField("AccountTo", fields);
            }

            /// <summary>
            /// Partner Role
            /// <para>Name: Role</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the Role field</returns>
            public static readonly SObjectField Role = 
                new SObjectField("Role", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Primary Partner
            /// <para>Name: IsPrimary</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the IsPrimary field</returns>
            public static readonly SObjectField IsPrimary = 
                new SObjectField("IsPrimary", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the CreatedDate field</returns>
            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the CreatedById field</returns>
            public static readonly SObjectField CreatedById = 
                new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Name: CreatedBy</para>
            /// <para>SF Type: User</para>
            /// <para>Parent relationship of: Created By ID</para>
            /// </summary>
            /// <returns>Related SFQuery.SObjectField for CreatedById field</returns>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Traverses CreatedBy to User fields.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the LastModifiedDate field</returns>
            public static readonly SObjectField LastModifiedDate = 
                new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the LastModifiedById field</returns>
            public static readonly SObjectField LastModifiedById = 
                new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// <para>Name: LastModifiedBy</para>
            /// <para>SF Type: User</para>
            /// <para>Parent relationship of: Last Modified By ID</para>
            /// </summary>
            /// <returns>Related SFQuery.SObjectField for LastModifiedById field</returns>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Traverses LastModifiedBy to User fields.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the SystemModstamp field</returns>
            public static readonly SObjectField SystemModstamp = 
                new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the IsDeleted field</returns>
            public static readonly SObjectField IsDeleted = 
                new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// Reverse Partner ID
            /// <para>Name: ReversePartnerId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            /// <returns>SFQuery.SObjectField for the ReversePartnerId field</returns>
            public static readonly SObjectField ReversePartnerId = 
                new SObjectField("ReversePartnerId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// <para>Name: ReversePartnerIdReference</para>
            /// <para>SF Type: OpportunityPartner</para>
            /// <para>Parent relationship of: Reverse Partner ID</para>
            /// </summary>
            /// <returns>Related SFQuery.SObjectField for ReversePartnerId field</returns>
            public static ReferenceSObjectField ReversePartnerIdReference(params SObjectField[] fields)
            {
                // Self-reference traversal. The name must equal the key used by the
                // ReversePartnerIdReference property.
                return new ReferenceSObjectField("ReversePartnerIdReference", fields);
            }

        }
    }
}
#pragma warning restore 1591
