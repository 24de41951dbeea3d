using System;

using System.Xml.Serialization;
using System.ComponentModel;


using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Properties and methods to manipulate PartnerRole SObject.
    ///  Represents the PartnerRole entity. Use this entity to set the types of role
    ///       salesforce.com can assign to a user when they convert a lead. For example,
    ///       Advertiser, System Integrator, or Agency.
    /// <br />
    /// NamespacePrefix: Partner
    /// <br />
    /// Custom: False
    /// <br />
    /// Layoutable: False
    /// <br />
    /// Createable: False
    /// <br />
    /// Updateable: False
    /// <br />
    /// Deletable: False
    /// <br />
    /// IsSearchable: False
    /// <br />
    /// Triggerable: True
    /// <p>
    /// Standard Object
    /// </p>
    /// </summary>
    public class PartnerRole : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Hides the base SFType with this record type's API name. Constructors pass it to the base
        /// class and SalesforceType returns it, so one edit here changes both.
        /// </summary>
        new public const string SFType = "PartnerRole";

        /// <summary>
        /// Salesforce PartnerRole type enum.
        /// </summary>
        public enum ReverseRolePicklistValue
        {
            /// <summary>
            /// Each member's Description holds the choice as shown to users, while the getter and
            /// setter below work with the member name. Members are numbered by position, so adding
            /// one in the middle shifts the integer value of every member after it.
            /// </summary>
            [Description("System Integrator")]
            SystemIntegrator,
            [Description("Agency")]
            Agency,
            [Description("Advertiser")]
            Advertiser,
            [Description("VAR/Reseller")]
            VARReseller,
            [Description("Distributor")]
            Distributor,
            [Description("Developer")]
            Developer,
            [Description("Broker")]
            Broker,
            [Description("Lender")]
            Lender,
            [Description("Supplier")]
            Supplier,
            [Description("Institution")]
            Institution,
            [Description("Contractor")]
            Contractor,
            [Description("Dealer")]
            Dealer,
            [Description("Consultant")]
            Consultant,
            /// <summary>
            /// Unknown is the getter's fallback and a value the setter ignores. Keep it last so
            /// that adding a real choice above it leaves the earlier numbers unchanged.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }


        /// <summary>
        /// Salesforce PartnerRole field type enum.
        /// </summary>
        [Serializable]
        public enum PartnerRoleField
        {
            /// <summary>
            /// Each entry repeats the name, CLR type, field type and three flags of the matching
            /// SObjectField in Fields below. The two lists must be edited together or they will
            /// describe the same field differently. Id is the only field here with the first two
            /// flags set.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// The last flag is true for MasterLabel, SortOrder and ReverseRole, the same three
            /// fields whose Fields comments say nillable.
            /// </summary>
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
            MasterLabel,
            [FieldEnum("ApiName", typeof(string), "string", false, false, false)]
            ApiName,
            /// <summary>
            /// SortOrder maps to int? rather than int, so a missing value reads back as null
            /// instead of 0.
            /// </summary>
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder,
            /// <summary>
            /// ReverseRole is stored as a plain string even though it is a picklist. The enum view
            /// is layered on top by ReverseRolePicklist.
            /// </summary>
            [FieldEnum("ReverseRole", typeof(string), "picklist", false, false, true)]
            ReverseRole,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
        }


        /// <summary>
        /// Partner Role object field definitions.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// ID
            /// <para>
            /// Type: id
            /// </para>
            /// <para>
            /// Properties: defaultedOnCreate, idLookup, restrictedDelete
            /// </para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

            /// <summary>
            /// Field: MasterLabel
            /// <para>
            /// Type: string
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, true);

            /// <summary>
            /// Field: ApiName
            /// <para>
            /// Type: string
            /// </para>
            /// <para>
            /// Properties: none
            /// </para>
            /// </summary>
            public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(System.String), "string", false, false, false);

            /// <summary>
            /// Field: SortOrder
            /// <para>
            /// Type: int
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(Nullable<System.Int32>), "int", false, false, true);

            /// <summary>
            /// Field: ReverseRole
            /// <para>
            /// Type: picklist
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField ReverseRole = new SObjectField("ReverseRole", typeof(System.String), "picklist", false, false, true);

            /// <summary>
            /// ObjectField CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Metadata relationship to <see cref="User.Fields.CreatedBy" />
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds a path through the CreatedBy relationship selecting the given fields of
                // the related record. An empty argument list still returns a reference with no
                // fields named.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Field: CreatedDate
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field: LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Metadata relationship to <see cref="User.Fields.LastModifiedBy" />
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Works like CreatedBy but follows LastModifiedBy. Only the relationship name
                // differs.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Field: LastModifiedDate
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// System Mod Stamp
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: none
            /// </para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
        }

        /// <summary>
        /// SObject Name
        /// <para>
        /// Label: Partner Role
        /// </para>
        /// <para>
        /// Plural: Partner Roles
        /// </para>
        /// <p>Use this entity to set the types of role salesforce.com can assign to a user when they convert a lead. For example, Advertiser, System Integrator, or Agency.</p>
        /// </summary>
        public override string SalesforceType
        {
            // Always returns the constant, whatever the base class holds.
            get { return SFType; }
            protected set
            {
                // Any attempt to set the record type throws, so a PartnerRole can never be
                // relabelled as another type.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Getters and Setters
        /// <summary>
        /// Label
        /// <para>
        /// Name: MasterLabel
        /// </para>
        /// <para>
        /// SF Type: string
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// <p>The user-friendly descriptive name for the relationship.</p>
        /// </summary>
        public string MasterLabel
        {
            // Reads from the Any collection of the wrapped record. Every other getter here does
            // the same, so a value set through the setter shows up on the next read.
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// API Name
        /// <para>
        /// Name: ApiName
        /// </para>
        /// <para>
        /// SF Type: string
        /// </para>
        /// <para>
        /// Properties: none
        /// </para>.
        /// <p>The caller name of the relationship.</p>
        /// </summary>
        public string ApiName
        {
            get { return FieldService.GetFieldValue("ApiName", Any); }
            set { FieldService.SetFieldValue("ApiName", this, value); }
        }

        /// <summary>
        /// Sort Order
        /// <para>
        /// Name: SortOrder
        /// </para>
        /// <para>
        /// SF Type: int
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// <p>The sort order of the renewal model field value. The renewal model field determines how the renewal opportunity for a contract is created.</p>
        /// </summary>
        public int? SortOrder
        {
            // Goes through the int-specific reader so the stored text comes back typed. An absent
            // value gives null.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }

        /// <summary>
        /// Reverse Role
        /// <para>
        /// Name: ReverseRole
        /// </para>
        /// <para>
        /// SF Type: picklist
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// <p>The partner's reverse role. The primary partner is selected from the Opportunity Team, and their reverse role is the opportunity's account.</p>
        /// </summary>
        public string ReverseRole
        {
            get { return FieldService.GetFieldValue("ReverseRole", Any); }
            set { FieldService.SetFieldValue("ReverseRole", this, value); }
        }

        /// <summary>
        /// Reverse Role
        /// <para>
        /// Name: ReverseRole
        /// </para>
        /// <para>
        /// SF Type: picklist
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// <p>The partner's reverse role. The primary partner is selected
        /// from the Opportunity Team, and their reverse role is the
        /// opportunity's account.</p>
        /// </summary>
        public ReverseRolePicklistValue ReverseRolePicklist
        {
            get
            {
                // Starts from Unknown so that a failed parse, including a null or empty
                // ReverseRole, never leaks a default member such as SystemIntegrator (value 0).
                ReverseRolePicklistValue parsedValue = ReverseRolePicklistValue.Unknown;
                // Any stored text that does not match a member, for example a choice added on the
                // server later, makes the property report Unknown instead of throwing.
                if ((parsedValue = EnumHelper<ReverseRolePicklistValue>.ParseOrDescriptionMatch(ReverseRole, ReverseRolePicklistValue.Unknown)) != ReverseRolePicklistValue.Unknown)
                {
                    return parsedValue;
                }
                else
                {
                    return ReverseRolePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is a no-op: the current ReverseRole stays as it was. This
                // property therefore cannot clear the field; set ReverseRole to null directly for
                // that.
                if (value != ReverseRolePicklistValue.Unknown)
                {
                    // Writes the member's Description text, e.g. Agency writes "Agency" and
                    // VARReseller writes "VAR/Reseller".
                    this.ReverseRole = EnumHelper<ReverseRolePicklistValue>.EnumValue(value);
                }
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: CreatedById
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship Reference to UserCreatedById__r
        /// </para>.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User with the entity factory before the read so the related record can
                // be built as a User. This happens on every get.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The relationship name, not the CreatedById field, selects the nested record.
                // When only the id was loaded, this property and CreatedById are independent.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stores the related User under the relationship name. CreatedById is not touched
                // here.
                this.SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: CreatedDate
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Goes through the date-specific reader, so an absent value gives null rather than
            // DateTime.MinValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: LastModifiedById
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship Reference to LastModifiedById
        /// </para>.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same registration as CreatedBy, repeated on every get.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                // Sets only the nested relationship. LastModifiedById is left as it was.
                this.SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: LastModifiedDate
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: SystemModstamp
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// </summary>
        public DateTime? SystemModstamp
        {
            // SystemModstamp is typed DateTime? here even though its field definition has the last
            // flag false.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Default Constructor for the Partner Role object.
        /// </summary>
        public PartnerRole()
            : base(PartnerRole.SFType)
        {
        }

        /// <summary>
        /// Constructor for the Partner Role object.  Use this if you pass back a serialized type.
        /// </summary>
        /// <param name="result"><see cref="PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject"/></param>
        public PartnerRole(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(PartnerRole.SFType, result)
        {
        }

        /// <summary>
        /// Constructor for the Partner Role object.
        /// </summary>
        /// <param name="id"></param>
        public PartnerRole(Id id)
            : base(PartnerRole.SFType, id)
        {
        }

        #endregion
    }
}
