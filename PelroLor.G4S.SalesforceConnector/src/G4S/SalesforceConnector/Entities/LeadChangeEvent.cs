namespace PelroLor.G4S.SalesforceConnector.Entities
{
   using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
   using System;
   using System.Xml.Serialization;
   using PelroLor.G4S.SalesforceConnector;
   using PelroLor.G4S.SalesforceConnector.Services;
   using System.ComponentModel;
   using PelroLor.G4S.Common;

   public class LeadChangeEvent : EntityBase
   {
      /// <summary>
      /// The constructors, the SalesforceType getter and the queries all use this one string, so it
      /// must stay equal to the object name on the server.
      /// </summary>
      public const string SFType = "LeadChangeEvent";

      public override string SalesforceType
        {
                get { return LeadChangeEvent.SFType; }
         // Any assignment to this property throws, including one made from EntityBase, so the type
         // name can only come from SFType.
         protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

      /// <summary>
      /// ReplayId
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Filter, Group, Nillable, Sort
      /// </remarks>
      public string ReplayId
      {
         // Every string property reads from the Any element list by its field name, so the string
         // must match the server field name exactly.
         get { return FieldService.GetFieldValue("ReplayId", this.Any); }
         set { FieldService.SetFieldValue("ReplayId", this, value); }
      }

      /// <summary>
      /// ChangeEventHeader
      /// </summary>
      /// <remarks>
      /// Type: complexvalue
      /// 
      /// Properties: none
      /// </remarks>
      public string ChangeEventHeader
      {
         get { return FieldService.GetFieldValue("ChangeEventHeader", this.Any); }
         set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
      }

      /// <summary>
      /// LastName
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string LastName
      {
         get { return FieldService.GetFieldValue("LastName", this.Any); }
         set { FieldService.SetFieldValue("LastName", this, value); }
      }

      /// <summary>
      /// FirstName
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string FirstName
      {
         get { return FieldService.GetFieldValue("FirstName", this.Any); }
         set { FieldService.SetFieldValue("FirstName", this, value); }
      }

      /// <summary>
      /// Salutation
      /// </summary>
      /// <remarks>
      /// Type: picklist
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Salutation
      {
         get { return FieldService.GetFieldValue("Salutation", this.Any); }
         set { FieldService.SetFieldValue("Salutation", this, value); }
      }

      /// <summary>
      /// </summary>
      public SalutationPicklistValue SalutationPicklist
      {
         get {
              // The getter never throws on a missing or unrecognised value; it falls back to
              // Unknown.
              SalutationPicklistValue temp = SalutationPicklistValue.Unknown;
                    // TryParse runs on the raw string, so a value that has no matching member here
                    // reads as Unknown, not as an error.
                    if (EnumHelper<SalutationPicklistValue>.TryParse(this.Salutation,out temp)) 
                       return temp;
                    return SalutationPicklistValue.Unknown;
         }
         // The enum member name, not its Description text, is what gets written to the field.
         set {
                   // Assigning Unknown does nothing: the stored Salutation string keeps its
                   // previous value, including null. Set Salutation directly to clear it.
                   if (value != SalutationPicklistValue.Unknown)
                      this.Salutation = value.ToString();
         }
      } 

      /// <summary>
      /// Name
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Filter, Group, Nillable, Sort
      /// </remarks>
      public string Name
      {
         get { return FieldService.GetFieldValue("Name", this.Any); }
         set { FieldService.SetFieldValue("Name", this, value); }
      }

      /// <summary>
      /// Title
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Title
      {
         get { return FieldService.GetFieldValue("Title", this.Any); }
         set { FieldService.SetFieldValue("Title", this, value); }
      }

      /// <summary>
      /// Company
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Company
      {
         get { return FieldService.GetFieldValue("Company", this.Any); }
         set { FieldService.SetFieldValue("Company", this, value); }
      }

      /// <summary>
      /// Street
      /// </summary>
      /// <remarks>
      /// Type: textarea
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Street
      {
         get { return FieldService.GetFieldValue("Street", this.Any); }
         set { FieldService.SetFieldValue("Street", this, value); }
      }

      /// <summary>
      /// City
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string City
      {
         get { return FieldService.GetFieldValue("City", this.Any); }
         set { FieldService.SetFieldValue("City", this, value); }
      }

      /// <summary>
      /// State
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string State
      {
         get { return FieldService.GetFieldValue("State", this.Any); }
         set { FieldService.SetFieldValue("State", this, value); }
      }

      /// <summary>
      /// PostalCode
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string PostalCode
      {
         get { return FieldService.GetFieldValue("PostalCode", this.Any); }
         set { FieldService.SetFieldValue("PostalCode", this, value); }
      }

      /// <summary>
      /// Country
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Country
      {
         get { return FieldService.GetFieldValue("Country", this.Any); }
         set { FieldService.SetFieldValue("Country", this, value); }
      }

      /// <summary>
      /// Latitude
      /// </summary>
      /// <remarks>
      /// Type: double
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public Double? Latitude
      {
         // Read through the double accessor, so a missing value comes back as null.
         get { return FieldService.GetDoubleFieldValue("Latitude", this.Any); }
         set { FieldService.SetFieldValue("Latitude", this, value); }
      }

      /// <summary>
      /// Longitude
      /// </summary>
      /// <remarks>
      /// Type: double
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public Double? Longitude
      {
         get { return FieldService.GetDoubleFieldValue("Longitude", this.Any); }
         set { FieldService.SetFieldValue("Longitude", this, value); }
      }

      /// <summary>
      /// GeocodeAccuracy
      /// </summary>
      /// <remarks>
      /// Type: picklist
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string GeocodeAccuracy
      {
         get { return FieldService.GetFieldValue("GeocodeAccuracy", this.Any); }
         set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
      }

      /// <summary>
      /// </summary>
      public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
      {
         get {
              // Same pattern as SalutationPicklist: any value that does not parse, including null,
              // reads as Unknown.
              GeocodeAccuracyPicklistValue temp = GeocodeAccuracyPicklistValue.Unknown;
                    if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy,out temp)) 
                       return temp;
                    return GeocodeAccuracyPicklistValue.Unknown;
         }
         set {
                   // Unknown is also a real member of this picklist, but assigning it here is
                   // skipped like in the other picklist setters, so it can only be stored by
                   // setting GeocodeAccuracy directly.
                   if (value != GeocodeAccuracyPicklistValue.Unknown)
                      this.GeocodeAccuracy = value.ToString();
         }
      } 

      /// <summary>
      /// Address
      /// </summary>
      /// <remarks>
      /// Type: address
      /// 
      /// Properties: Filter, Group, Nillable, Sort
      /// </remarks>
      public string Address
      {
         get { return FieldService.GetFieldValue("Address", this.Any); }
         set { FieldService.SetFieldValue("Address", this, value); }
      }

      /// <summary>
      /// Phone
      /// </summary>
      /// <remarks>
      /// Type: phone
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Phone
      {
         get { return FieldService.GetFieldValue("Phone", this.Any); }
         set { FieldService.SetFieldValue("Phone", this, value); }
      }

      /// <summary>
      /// MobilePhone
      /// </summary>
      /// <remarks>
      /// Type: phone
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string MobilePhone
      {
         get { return FieldService.GetFieldValue("MobilePhone", this.Any); }
         set { FieldService.SetFieldValue("MobilePhone", this, value); }
      }

      /// <summary>
      /// Fax
      /// </summary>
      /// <remarks>
      /// Type: phone
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Fax
      {
         get { return FieldService.GetFieldValue("Fax", this.Any); }
         set { FieldService.SetFieldValue("Fax", this, value); }
      }

      /// <summary>
      /// Email
      /// </summary>
      /// <remarks>
      /// Type: email
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Email
      {
         get { return FieldService.GetFieldValue("Email", this.Any); }
         set { FieldService.SetFieldValue("Email", this, value); }
      }

      /// <summary>
      /// Website
      /// </summary>
      /// <remarks>
      /// Type: url
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Website
      {
         get { return FieldService.GetFieldValue("Website", this.Any); }
         set { FieldService.SetFieldValue("Website", this, value); }
      }

      /// <summary>
      /// Description
      /// </summary>
      /// <remarks>
      /// Type: textarea
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Description
      {
         get { return FieldService.GetFieldValue("Description", this.Any); }
         set { FieldService.SetFieldValue("Description", this, value); }
      }

      /// <summary>
      /// LeadSource
      /// </summary>
      /// <remarks>
      /// Type: picklist
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string LeadSource
      {
         get { return FieldService.GetFieldValue("LeadSource", this.Any); }
         set { FieldService.SetFieldValue("LeadSource", this, value); }
      }

      /// <summary>
      /// </summary>
      public LeadSourcePicklistValue LeadSourcePicklist
      {
         get {
              // A LeadSource value with no matching member reads as Unknown.
              LeadSourcePicklistValue temp = LeadSourcePicklistValue.Unknown;
                    if (EnumHelper<LeadSourcePicklistValue>.TryParse(this.LeadSource,out temp)) 
                       return temp;
                    return LeadSourcePicklistValue.Unknown;
         }
         set {
                   // Assigning Unknown leaves LeadSource unchanged.
                   if (value != LeadSourcePicklistValue.Unknown)
                      this.LeadSource = value.ToString();
         }
      } 

      /// <summary>
      /// Status
      /// </summary>
      /// <remarks>
      /// Type: picklist
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Status
      {
         get { return FieldService.GetFieldValue("Status", this.Any); }
         set { FieldService.SetFieldValue("Status", this, value); }
      }

      /// <summary>
      /// </summary>
      public StatusPicklistValue StatusPicklist
      {
         get {
              // A Status value with no matching member reads as Unknown.
              StatusPicklistValue temp = StatusPicklistValue.Unknown;
                    if (EnumHelper<StatusPicklistValue>.TryParse(this.Status,out temp)) 
                       return temp;
                    return StatusPicklistValue.Unknown;
         }
         set {
                   // Assigning Unknown leaves Status unchanged; the member name such as
                   // OpenNotContacted is what gets written.
                   if (value != StatusPicklistValue.Unknown)
                      this.Status = value.ToString();
         }
      } 

      /// <summary>
      /// Industry
      /// </summary>
      /// <remarks>
      /// Type: picklist
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Industry
      {
         get { return FieldService.GetFieldValue("Industry", this.Any); }
         set { FieldService.SetFieldValue("Industry", this, value); }
      }

      /// <summary>
      /// </summary>
      public IndustryPicklistValue IndustryPicklist
      {
         get {
              // An Industry value with no matching member reads as Unknown.
              IndustryPicklistValue temp = IndustryPicklistValue.Unknown;
                    if (EnumHelper<IndustryPicklistValue>.TryParse(this.Industry,out temp)) 
                       return temp;
                    return IndustryPicklistValue.Unknown;
         }
         set {
                   // Assigning Unknown leaves Industry unchanged; the member name such as
                   // FoodBeverage is what gets written.
                   if (value != IndustryPicklistValue.Unknown)
                      this.Industry = value.ToString();
         }
      } 

      /// <summary>
      /// Rating
      /// </summary>
      /// <remarks>
      /// Type: picklist
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Rating
      {
         get { return FieldService.GetFieldValue("Rating", this.Any); }
         set { FieldService.SetFieldValue("Rating", this, value); }
      }

      /// <summary>
      /// </summary>
      public RatingPicklistValue RatingPicklist
      {
         get {
              // A Rating value with no matching member reads as Unknown.
              RatingPicklistValue temp = RatingPicklistValue.Unknown;
                    if (EnumHelper<RatingPicklistValue>.TryParse(this.Rating,out temp)) 
                       return temp;
                    return RatingPicklistValue.Unknown;
         }
         set {
                   // Assigning Unknown leaves Rating unchanged.
                   if (value != RatingPicklistValue.Unknown)
                      this.Rating = value.ToString();
         }
      } 

      /// <summary>
      /// AnnualRevenue
      /// </summary>
      /// <remarks>
      /// Type: currency
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string AnnualRevenue
      {
         // AnnualRevenue is a currency field but is kept as a string, both here and in Fields and
         // the field enum.
         get { return FieldService.GetFieldValue("AnnualRevenue", this.Any); }
         set { FieldService.SetFieldValue("AnnualRevenue", this, value); }
      }

      /// <summary>
      /// NumberOfEmployees
      /// </summary>
      /// <remarks>
      /// Type: int
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public Int32? NumberOfEmployees
      {
         // Read through the int accessor, so a missing value comes back as null.
         get { return FieldService.GetIntFieldValue("NumberOfEmployees", this.Any); }
         set { FieldService.SetFieldValue("NumberOfEmployees", this, value); }
      }

      /// <summary>
      /// OwnerId
      /// </summary>
      /// <remarks>
      /// Type: reference
      /// RefersTo: User
      /// Relationship Name: Owner
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string OwnerId
      {
         get { return FieldService.GetFieldValue("OwnerId", this.Any); }
         set { FieldService.SetFieldValue("OwnerId", this, value); }
      }

      /// <summary>
      /// The User referenced by OwnerId
      /// </summary>
      public User OwnerIdReference { 
         get
         {
             // The User type is registered on every read, before the lookup, so GetInternalEntity
             // can build a User for the nested OwnerIdReference element.
             EntityFactory.RegisterType(typeof(User), "User", false);
             // The first argument names the nested element and must match the name used by the
             // setter and by Fields.OwnerIdReference.
             return GetInternalEntity<User>("OwnerIdReference", "User");
         }
         // This writes the nested record only; OwnerId is a separate field and is not changed
         // here.
         set { SetInternalEntity("OwnerIdReference", "User", value); }
      }

      /// <summary>
      /// IsConverted
      /// </summary>
      /// <remarks>
      /// Type: boolean
      /// 
      /// Properties: Filter
      /// </remarks>
      public Boolean? IsConverted
      {
         // Read through the bool accessor, so a missing value comes back as null.
         get { return FieldService.GetBoolFieldValue("IsConverted", this.Any); }
         set { FieldService.SetFieldValue("IsConverted", this, value); }
      }

      /// <summary>
      /// ConvertedDate
      /// </summary>
      /// <remarks>
      /// Type: date
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public DateTime? ConvertedDate
      {
         // ConvertedDate is a date field but shares the DateTime accessor with the datetime fields
         // below.
         get { return FieldService.GetDateFieldValue("ConvertedDate", this.Any); }
         set { FieldService.SetFieldValue("ConvertedDate", this, value); }
      }

      /// <summary>
      /// ConvertedAccountId
      /// </summary>
      /// <remarks>
      /// Type: reference
      /// RefersTo: Account
      /// Relationship Name: ConvertedAccount
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string ConvertedAccountId
      {
         get { return FieldService.GetFieldValue("ConvertedAccountId", this.Any); }
         set { FieldService.SetFieldValue("ConvertedAccountId", this, value); }
      }

      /// <summary>
      /// The Account referenced by ConvertedAccountId
      /// </summary>
      public Account ConvertedAccountIdReference { 
         get
         {
             // Account is registered before the lookup on every read, as in the other reference
             // getters.
             EntityFactory.RegisterType(typeof(Account), "Account", false);
             // The element name must match the setter and Fields.ConvertedAccountIdReference.
             return GetInternalEntity<Account>("ConvertedAccountIdReference", "Account");
         }
         // This does not update ConvertedAccountId.
         set { SetInternalEntity("ConvertedAccountIdReference", "Account", value); }
      }

      /// <summary>
      /// ConvertedContactId
      /// </summary>
      /// <remarks>
      /// Type: reference
      /// RefersTo: Contact
      /// Relationship Name: ConvertedContact
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string ConvertedContactId
      {
         get { return FieldService.GetFieldValue("ConvertedContactId", this.Any); }
         set { FieldService.SetFieldValue("ConvertedContactId", this, value); }
      }

      /// <summary>
      /// The Contact referenced by ConvertedContactId
      /// </summary>
      public Contact ConvertedContactIdReference { 
         get
         {
             // Contact is registered before the lookup on every read.
             EntityFactory.RegisterType(typeof(Contact), "Contact", false);
             // The element name must match the setter and Fields.ConvertedContactIdReference.
             return GetInternalEntity<Contact>("ConvertedContactIdReference", "Contact");
         }
         set { SetInternalEntity("ConvertedContactIdReference", "Contact", value); }
      }

      /// <summary>
      /// ConvertedOpportunityId
      /// </summary>
      /// <remarks>
      /// Type: reference
      /// RefersTo: Opportunity
      /// Relationship Name: ConvertedOpportunity
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string ConvertedOpportunityId
      {
         get { return FieldService.GetFieldValue("ConvertedOpportunityId", this.Any); }
         set { FieldService.SetFieldValue("ConvertedOpportunityId", this, value); }
      }

      /// <summary>
      /// The Opportunity referenced by ConvertedOpportunityId
      /// </summary>
      public Opportunity ConvertedOpportunityIdReference { 
         get
         {
             // Opportunity is registered before the lookup on every read.
             EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
             // The element name must match the setter and Fields.ConvertedOpportunityIdReference.
             return GetInternalEntity<Opportunity>("ConvertedOpportunityIdReference", "Opportunity");
         }
         set { SetInternalEntity("ConvertedOpportunityIdReference", "Opportunity", value); }
      }

      /// <summary>
      /// IsUnreadByOwner
      /// </summary>
      /// <remarks>
      /// Type: boolean
      /// 
      /// Properties: Filter
      /// </remarks>
      public Boolean? IsUnreadByOwner
      {
         get { return FieldService.GetBoolFieldValue("IsUnreadByOwner", this.Any); }
         set { FieldService.SetFieldValue("IsUnreadByOwner", this, value); }
      }

      /// <summary>
      /// CreatedDate
      /// </summary>
      /// <remarks>
      /// Type: datetime
      /// 
      /// Properties: Filter, Group, Sort
      /// </remarks>
      public DateTime? CreatedDate
      {
         get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
         set { FieldService.SetFieldValue("CreatedDate", this, value); }
      }

      /// <summary>
      /// CreatedById
      /// </summary>
      /// <remarks>
      /// Type: reference
      /// RefersTo: User
      /// Relationship Name: CreatedBy
      /// 
      /// Properties: Filter, Group, Sort
      /// </remarks>
      public string CreatedById
      {
         get { return FieldService.GetFieldValue("CreatedById", this.Any); }
         set { FieldService.SetFieldValue("CreatedById", this, value); }
      }

      /// <summary>
      /// The User referenced by CreatedById
      /// </summary>
      public User CreatedByIdReference { 
         get
         {
             // User is registered again here; each reference getter registers its own type, so any
             // one of them can be read first.
             EntityFactory.RegisterType(typeof(User), "User", false);
             // The element name must match the setter and Fields.CreatedByIdReference.
             return GetInternalEntity<User>("CreatedByIdReference", "User");
         }
         set { SetInternalEntity("CreatedByIdReference", "User", value); }
      }

      /// <summary>
      /// LastModifiedDate
      /// </summary>
      /// <remarks>
      /// Type: datetime
      /// 
      /// Properties: Filter, Group, Sort
      /// </remarks>
      public DateTime? LastModifiedDate
      {
         get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
         set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
      }

      /// <summary>
      /// LastModifiedById
      /// </summary>
      /// <remarks>
      /// Type: reference
      /// RefersTo: User
      /// Relationship Name: LastModifiedBy
      /// 
      /// Properties: Filter, Group, Sort
      /// </remarks>
      public string LastModifiedById
      {
         get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
         set { FieldService.SetFieldValue("LastModifiedById", this, value); }
      }

      /// <summary>
      /// The User referenced by LastModifiedById
      /// </summary>
      public User LastModifiedByIdReference { 
         get
         {
             // User is registered before the lookup on every read.
             EntityFactory.RegisterType(typeof(User), "User", false);
             // The element name must match the setter and Fields.LastModifiedByIdReference.
             return GetInternalEntity<User>("LastModifiedByIdReference", "User");
         }
         set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
      }

      /// <summary>
      /// Jigsaw
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string Jigsaw
      {
         get { return FieldService.GetFieldValue("Jigsaw", this.Any); }
         set { FieldService.SetFieldValue("Jigsaw", this, value); }
      }

      /// <summary>
      /// JigsawContactId
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string JigsawContactId
      {
         get { return FieldService.GetFieldValue("JigsawContactId", this.Any); }
         set { FieldService.SetFieldValue("JigsawContactId", this, value); }
      }

      /// <summary>
      /// CleanStatus
      /// </summary>
      /// <remarks>
      /// Type: picklist
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string CleanStatus
      {
         get { return FieldService.GetFieldValue("CleanStatus", this.Any); }
         set { FieldService.SetFieldValue("CleanStatus", this, value); }
      }

      /// <summary>
      /// </summary>
      public CleanStatusPicklistValue CleanStatusPicklist
      {
         get {
              // A CleanStatus value with no matching member reads as Unknown.
              CleanStatusPicklistValue temp = CleanStatusPicklistValue.Unknown;
                    if (EnumHelper<CleanStatusPicklistValue>.TryParse(this.CleanStatus,out temp)) 
                       return temp;
                    return CleanStatusPicklistValue.Unknown;
         }
         set {
                   // Assigning Unknown leaves CleanStatus unchanged; the member name such as
                   // Matched is written, not the Description text "In Sync".
                   if (value != CleanStatusPicklistValue.Unknown)
                      this.CleanStatus = value.ToString();
         }
      } 

      /// <summary>
      /// CompanyDunsNumber
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string CompanyDunsNumber
      {
         get { return FieldService.GetFieldValue("CompanyDunsNumber", this.Any); }
         set { FieldService.SetFieldValue("CompanyDunsNumber", this, value); }
      }

      /// <summary>
      /// DandbCompanyId
      /// </summary>
      /// <remarks>
      /// Type: reference
      /// RefersTo: DandBCompany
      /// Relationship Name: DandbCompany
      /// 
      /// Properties: Create, Filter, Group, Nillable, Sort, Update
      /// </remarks>
      public string DandbCompanyId
      {
         get { return FieldService.GetFieldValue("DandbCompanyId", this.Any); }
         set { FieldService.SetFieldValue("DandbCompanyId", this, value); }
      }

      /// <summary>
      /// The DandBCompany referenced by DandbCompanyId
      /// </summary>
      public DandBCompany DandbCompanyIdReference { 
         get
         {
             // DandBCompany is registered before the lookup on every read.
             EntityFactory.RegisterType(typeof(DandBCompany), "DandBCompany", false);
             // The element name must match the setter and Fields.DandbCompanyIdReference.
             return GetInternalEntity<DandBCompany>("DandbCompanyIdReference", "DandBCompany");
         }
         set { SetInternalEntity("DandbCompanyIdReference", "DandBCompany", value); }
      }

      /// <summary>
      /// EmailBouncedReason
      /// </summary>
      /// <remarks>
      /// Type: string
      /// 
      /// Properties: Filter, Nillable
      /// </remarks>
      public string EmailBouncedReason
      {
         get { return FieldService.GetFieldValue("EmailBouncedReason", this.Any); }
         set { FieldService.SetFieldValue("EmailBouncedReason", this, value); }
      }

      /// <summary>
      /// EmailBouncedDate
      /// </summary>
      /// <remarks>
      /// Type: datetime
      /// 
      /// Properties: Filter, Nillable
      /// </remarks>
      public DateTime? EmailBouncedDate
      {
         get { return FieldService.GetDateFieldValue("EmailBouncedDate", this.Any); }
         set { FieldService.SetFieldValue("EmailBouncedDate", this, value); }
      }

      /// <summary>
      /// IndividualId
      /// </summary>
      /// <remarks>
      /// Type: reference
      /// RefersTo: Individual
      /// Relationship Name: Individual
      /// 
      /// Properties: Create, Filter, Nillable, Update
      /// </remarks>
      public string IndividualId
      {
         get { return FieldService.GetFieldValue("IndividualId", this.Any); }
         set { FieldService.SetFieldValue("IndividualId", this, value); }
      }

      /// <summary>
      /// The Individual referenced by IndividualId
      /// </summary>
      public Individual IndividualIdReference { 
         get
         {
             // Individual is registered before the lookup on every read.
             EntityFactory.RegisterType(typeof(Individual), "Individual", false);
             // The element name must match the setter and Fields.IndividualIdReference.
             return GetInternalEntity<Individual>("IndividualIdReference", "Individual");
         }
         set { SetInternalEntity("IndividualIdReference", "Individual", value); }
      }

      /// <summary>
      /// Creates an empty record tagged with SFType.
      /// </summary>
      public LeadChangeEvent() : base(LeadChangeEvent.SFType)
      {
      }

      /// <summary>
      /// Wraps a record returned by the API; the type is still always SFType, whatever the result
      /// carries.
      /// </summary>
      public LeadChangeEvent(sObject result) : base(LeadChangeEvent.SFType, result)
      {
      }

      /// <summary>
      /// Creates a record for an existing Id, tagged with SFType.
      /// </summary>
      public LeadChangeEvent(Id id) : base(LeadChangeEvent.SFType, id)
      {
      }

       /// <summary>
       /// Reference Relationship fields
       /// </summary>
       public class Fields
       {
           /// <summary>
           /// Each relationship helper wraps the given fields under the nested element name used by
           /// the matching property getter.
           /// </summary>
           public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
           {     
               return new ReferenceSObjectField("OwnerIdReference", fields);
           }
           /// <summary>
           /// The name, type and type-name arguments here must stay in step with the FieldEnum
           /// attribute of the same member in LeadChangeEventField.
           /// </summary>
           public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
           public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
           public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
           public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, true);
           public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
           public static readonly SObjectField Salutation = new SObjectField("Salutation", typeof(string), "picklist", false, false, true);
           public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
           public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
           public static readonly SObjectField Company = new SObjectField("Company", typeof(string), "string", false, false, true);
           public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
           public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
           public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
           public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
           public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
           public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(Double?), "double", false, false, true);
           public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(Double?), "double", false, false, true);
           public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
           public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
           public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
           public static readonly SObjectField MobilePhone = new SObjectField("MobilePhone", typeof(string), "phone", false, false, true);
           public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);
           public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
           public static readonly SObjectField Website = new SObjectField("Website", typeof(string), "url", false, false, true);
           public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
           public static readonly SObjectField LeadSource = new SObjectField("LeadSource", typeof(string), "picklist", false, false, true);
           public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
           public static readonly SObjectField Industry = new SObjectField("Industry", typeof(string), "picklist", false, false, true);
           public static readonly SObjectField Rating = new SObjectField("Rating", typeof(string), "picklist", false, false, true);
           /// <summary>
           /// Typed as string to match the AnnualRevenue property.
           /// </summary>
           public static readonly SObjectField AnnualRevenue = new SObjectField("AnnualRevenue", typeof(string), "currency", false, false, true);
           public static readonly SObjectField NumberOfEmployees = new SObjectField("NumberOfEmployees", typeof(Int32?), "int", false, false, true);
           public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
           public static readonly SObjectField IsConverted = new SObjectField("IsConverted", typeof(Boolean?), "boolean", false, false, false);
           public static readonly SObjectField ConvertedDate = new SObjectField("ConvertedDate", typeof(DateTime?), "date", false, false, true);
           public static readonly SObjectField ConvertedAccountId = new SObjectField("ConvertedAccountId", typeof(string), "reference", false, false, true);
           public static ReferenceSObjectField ConvertedAccountIdReference(params SObjectField[] fields)
           {     
               return new ReferenceSObjectField("ConvertedAccountIdReference", fields);
           }
           public static readonly SObjectField ConvertedContactId = new SObjectField("ConvertedContactId", typeof(string), "reference", false, false, true);
           public static ReferenceSObjectField ConvertedContactIdReference(params SObjectField[] fields)
           {     
               return new ReferenceSObjectField("ConvertedContactIdReference", fields);
           }
           public static readonly SObjectField ConvertedOpportunityId = new SObjectField("ConvertedOpportunityId", typeof(string), "reference", false, false, true);
           public static ReferenceSObjectField ConvertedOpportunityIdReference(params SObjectField[] fields)
           {     
               return new ReferenceSObjectField("ConvertedOpportunityIdReference", fields);
           }
           public static readonly SObjectField IsUnreadByOwner = new SObjectField("IsUnreadByOwner", typeof(Boolean?), "boolean", false, false, false);
           public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
           public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
           public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
           {     
               return new ReferenceSObjectField("CreatedByIdReference", fields);
           }
           public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
           public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
           public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
           {     
               return new ReferenceSObjectField("LastModifiedByIdReference", fields);
           }
           public static readonly SObjectField Jigsaw = new SObjectField("Jigsaw", typeof(string), "string", false, false, true);
           public static readonly SObjectField JigsawContactId = new SObjectField("JigsawContactId", typeof(string), "string", false, false, true);
           public static readonly SObjectField CleanStatus = new SObjectField("CleanStatus", typeof(string), "picklist", false, false, true);
           public static readonly SObjectField CompanyDunsNumber = new SObjectField("CompanyDunsNumber", typeof(string), "string", false, false, true);
           public static readonly SObjectField DandbCompanyId = new SObjectField("DandbCompanyId", typeof(string), "reference", false, false, true);
           public static ReferenceSObjectField DandbCompanyIdReference(params SObjectField[] fields)
           {     
               return new ReferenceSObjectField("DandbCompanyIdReference", fields);
           }
           public static readonly SObjectField EmailBouncedReason = new SObjectField("EmailBouncedReason", typeof(string), "string", false, false, true);
           public static readonly SObjectField EmailBouncedDate = new SObjectField("EmailBouncedDate", typeof(DateTime?), "datetime", false, false, true);
           public static readonly SObjectField IndividualId = new SObjectField("IndividualId", typeof(string), "reference", false, false, true);
           public static ReferenceSObjectField IndividualIdReference(params SObjectField[] fields)
           {     
               return new ReferenceSObjectField("IndividualIdReference", fields);
           }
       }

       /// <summary>
       /// For use with QueryService
       /// 
       /// Fields
       /// </summary>
       [Serializable()]
       public enum LeadChangeEventField
       {
            /// <summary>
            /// Id
            /// </summary>
            /// <remarks>
            /// Type: id
            /// 
            /// Properties: Filter, Group, Sort
            /// </remarks>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            /// <summary>
            /// ReplayId
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Filter, Group, Nillable, Sort
            /// </remarks>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// ChangeEventHeader
            /// </summary>
            /// <remarks>
            /// Type: complexvalue
            /// 
            /// Properties: none
            /// </remarks>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            /// <summary>
            /// LastName
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("LastName", typeof(string), "string", false, false, true)]
            LastName,
            /// <summary>
            /// FirstName
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("FirstName", typeof(string), "string", false, false, true)]
            FirstName,
            /// <summary>
            /// Salutation
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Salutation", typeof(string), "picklist", false, false, true)]
            Salutation,
            /// <summary>
            /// Name
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Filter, Group, Nillable, Sort
            /// </remarks>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            /// <summary>
            /// Title
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// Company
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Company", typeof(string), "string", false, false, true)]
            Company,
            /// <summary>
            /// Street
            /// </summary>
            /// <remarks>
            /// Type: textarea
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            /// <summary>
            /// City
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            /// <summary>
            /// State
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            /// <summary>
            /// PostalCode
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            /// <summary>
            /// Country
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// Latitude
            /// </summary>
            /// <remarks>
            /// Type: double
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Latitude", typeof(Double?), "double", false, false, true)]
            Latitude,
            /// <summary>
            /// Longitude
            /// </summary>
            /// <remarks>
            /// Type: double
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Longitude", typeof(Double?), "double", false, false, true)]
            Longitude,
            /// <summary>
            /// GeocodeAccuracy
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// 
            /// Address = "Address"
            /// NearAddress = "NearAddress"
            /// Block = "Block"
            /// Street = "Street"
            /// ExtendedZip = "ExtendedZip"
            /// Zip = "Zip"
            /// Neighborhood = "Neighborhood"
            /// City = "City"
            /// County = "County"
            /// State = "State"
            /// Unknown = "Unknown"
            /// </remarks>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            /// <summary>
            /// Address
            /// </summary>
            /// <remarks>
            /// Type: address
            /// 
            /// Properties: Filter, Group, Nillable, Sort
            /// </remarks>
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
            /// <summary>
            /// Phone
            /// </summary>
            /// <remarks>
            /// Type: phone
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            /// <summary>
            /// MobilePhone
            /// </summary>
            /// <remarks>
            /// Type: phone
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("MobilePhone", typeof(string), "phone", false, false, true)]
            MobilePhone,
            /// <summary>
            /// Fax
            /// </summary>
            /// <remarks>
            /// Type: phone
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Fax", typeof(string), "phone", false, false, true)]
            Fax,
            /// <summary>
            /// Email
            /// </summary>
            /// <remarks>
            /// Type: email
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
            /// <summary>
            /// Website
            /// </summary>
            /// <remarks>
            /// Type: url
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Website", typeof(string), "url", false, false, true)]
            Website,
            /// <summary>
            /// Description
            /// </summary>
            /// <remarks>
            /// Type: textarea
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// LeadSource
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("LeadSource", typeof(string), "picklist", false, false, true)]
            LeadSource,
            /// <summary>
            /// Status
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            /// <summary>
            /// Industry
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Industry", typeof(string), "picklist", false, false, true)]
            Industry,
            /// <summary>
            /// Rating
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("Rating", typeof(string), "picklist", false, false, true)]
            Rating,
            /// <summary>
            /// AnnualRevenue
            /// </summary>
            /// <remarks>
            /// Type: currency
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("AnnualRevenue", typeof(string), "currency", false, false, true)]
            AnnualRevenue,
            /// <summary>
            /// NumberOfEmployees
            /// </summary>
            /// <remarks>
            /// Type: int
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("NumberOfEmployees", typeof(Int32?), "int", false, false, true)]
            NumberOfEmployees,
            /// <summary>
            /// OwnerId
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// RefersTo: User
            /// Relationship Name: Owner
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,
            /// <summary>
            /// IsConverted
            /// </summary>
            /// <remarks>
            /// Type: boolean
            /// 
            /// Properties: Filter
            /// </remarks>
            [FieldEnum("IsConverted", typeof(Boolean?), "boolean", false, false, false)]
            IsConverted,
            /// <summary>
            /// ConvertedDate
            /// </summary>
            /// <remarks>
            /// Type: date
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("ConvertedDate", typeof(DateTime?), "date", false, false, true)]
            ConvertedDate,
            /// <summary>
            /// ConvertedAccountId
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// RefersTo: Account
            /// Relationship Name: ConvertedAccount
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("ConvertedAccountId", typeof(string), "reference", false, false, true)]
            ConvertedAccountId,
            /// <summary>
            /// ConvertedContactId
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// RefersTo: Contact
            /// Relationship Name: ConvertedContact
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("ConvertedContactId", typeof(string), "reference", false, false, true)]
            ConvertedContactId,
            /// <summary>
            /// ConvertedOpportunityId
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// RefersTo: Opportunity
            /// Relationship Name: ConvertedOpportunity
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("ConvertedOpportunityId", typeof(string), "reference", false, false, true)]
            ConvertedOpportunityId,
            /// <summary>
            /// IsUnreadByOwner
            /// </summary>
            /// <remarks>
            /// Type: boolean
            /// 
            /// Properties: Filter
            /// </remarks>
            [FieldEnum("IsUnreadByOwner", typeof(Boolean?), "boolean", false, false, false)]
            IsUnreadByOwner,
            /// <summary>
            /// CreatedDate
            /// </summary>
            /// <remarks>
            /// Type: datetime
            /// 
            /// Properties: Filter, Group, Sort
            /// </remarks>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            /// <summary>
            /// CreatedById
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// RefersTo: User
            /// Relationship Name: CreatedBy
            /// 
            /// Properties: Filter, Group, Sort
            /// </remarks>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            /// <remarks>
            /// Type: datetime
            /// 
            /// Properties: Filter, Group, Sort
            /// </remarks>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// RefersTo: User
            /// Relationship Name: LastModifiedBy
            /// 
            /// Properties: Filter, Group, Sort
            /// </remarks>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            /// <summary>
            /// Jigsaw
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// 
            /// </remarks>
            [FieldEnum("Jigsaw", typeof(string), "string", false, false, true)]
            Jigsaw,
            /// <summary>
            /// JigsawContactId
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// 
            /// </remarks>
            [FieldEnum("JigsawContactId", typeof(string), "string", false, false, true)]
            JigsawContactId,
            /// <summary>
            /// CleanStatus
            /// </summary>
            /// <remarks>
            /// Type: picklist
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// 
            /// Matched = "Matched"
            /// Different = "Different"
            /// Acknowledged = "Acknowledged"
            /// NotFound = "NotFound"
            /// Inactive = "Inactive"
            /// Pending = "Pending"
            /// SelectMatch = "SelectMatch"
            /// Skipped = "Skipped"
            /// Unknown = "Unknown"
            /// </remarks>
            [FieldEnum("CleanStatus", typeof(string), "picklist", false, false, true)]
            CleanStatus,
            /// <summary>
            /// CompanyDunsNumber
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("CompanyDunsNumber", typeof(string), "string", false, false, true)]
            CompanyDunsNumber,
            /// <summary>
            /// DandbCompanyId
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// RefersTo: DandBCompany
            /// Relationship Name: DandbCompany
            /// 
            /// Properties: Create, Filter, Group, Nillable, Sort, Update
            /// </remarks>
            [FieldEnum("DandbCompanyId", typeof(string), "reference", false, false, true)]
            DandbCompanyId,
            /// <summary>
            /// EmailBouncedReason
            /// </summary>
            /// <remarks>
            /// Type: string
            /// 
            /// Properties: Filter, Nillable
            /// </remarks>
            [FieldEnum("EmailBouncedReason", typeof(string), "string", false, false, true)]
            EmailBouncedReason,
            /// <summary>
            /// EmailBouncedDate
            /// </summary>
            /// <remarks>
            /// Type: datetime
            /// 
            /// Properties: Filter, Nillable
            /// </remarks>
            [FieldEnum("EmailBouncedDate", typeof(DateTime?), "datetime", false, false, true)]
            EmailBouncedDate,
            /// <summary>
            /// IndividualId
            /// </summary>
            /// <remarks>
            /// Type: reference
            /// RefersTo: Individual
            /// Relationship Name: Individual
            /// 
            /// Properties: Create, Filter, Nillable, Update
            /// </remarks>
            [FieldEnum("IndividualId", typeof(string), "reference", false, false, true)]
            IndividualId
       }
       /// <summary>
       /// Unknown is the last member; members are numbered by position, so inserting one before it
       /// changes the numbers of those that follow.
       /// </summary>
       public enum LeadSourcePicklistValue
       {
              /// <summary>
              /// Web
              /// </summary>
              [Description("Web")] 
               Web
                ,/// <summary>
              /// Phone Inquiry
              /// </summary>
              [Description("Phone Inquiry")] 
               PhoneInquiry
                ,/// <summary>
              /// Partner Referral
              /// </summary>
              [Description("Partner Referral")] 
               PartnerReferral
                ,/// <summary>
              /// Purchased List
              /// </summary>
              [Description("Purchased List")] 
               PurchasedList
                ,/// <summary>
              /// Other
              /// </summary>
              [Description("Other")] 
               Other
                ,/// <summary>
              /// Represents an unknown value
              /// </summary>
              [Description("Represents an unknown value")] 
               Unknown
       }
       /// <summary>
       /// Unknown is a real picklist value here as well as the fallback for unparsed input.
       /// </summary>
       public enum GeocodeAccuracyPicklistValue
       {
              /// <summary>
              /// Address
              /// </summary>
              [Description("Address")] 
               Address
                ,/// <summary>
              /// NearAddress
              /// </summary>
              [Description("NearAddress")] 
               NearAddress
                ,/// <summary>
              /// Block
              /// </summary>
              [Description("Block")] 
               Block
                ,/// <summary>
              /// Street
              /// </summary>
              [Description("Street")] 
               Street
                ,/// <summary>
              /// ExtendedZip
              /// </summary>
              [Description("ExtendedZip")] 
               ExtendedZip
                ,/// <summary>
              /// Zip
              /// </summary>
              [Description("Zip")] 
               Zip
                ,/// <summary>
              /// Neighborhood
              /// </summary>
              [Description("Neighborhood")] 
               Neighborhood
                ,/// <summary>
              /// City
              /// </summary>
              [Description("City")] 
               City
                ,/// <summary>
              /// County
              /// </summary>
              [Description("County")] 
               County
                ,/// <summary>
              /// State
              /// </summary>
              [Description("State")] 
               State
                ,/// <summary>
              /// Unknown
              /// </summary>
              [Description("Unknown")] 
               Unknown
       }
       /// <summary>
       /// The member names drop the spaces and dashes of the Description text, so they differ from
       /// the stored strings.
       /// </summary>
       public enum StatusPicklistValue
       {
              /// <summary>
              /// Open - Not Contacted
              /// </summary>
              [Description("Open - Not Contacted")] 
               OpenNotContacted
                ,/// <summary>
              /// Working - Contacted
              /// </summary>
              [Description("Working - Contacted")] 
               WorkingContacted
                ,/// <summary>
              /// Closed - Converted
              /// </summary>
              [Description("Closed - Converted")] 
               ClosedConverted
                ,/// <summary>
              /// Closed - Not Converted
              /// </summary>
              [Description("Closed - Not Converted")] 
               ClosedNotConverted
                ,/// <summary>
              /// Represents an unknown value
              /// </summary>
              [Description("Represents an unknown value")] 
               Unknown
       }
       /// <summary>
       /// FoodBeverage drops the ampersand of its Description text.
       /// </summary>
       public enum IndustryPicklistValue
       {
              /// <summary>
              /// Agriculture
              /// </summary>
              [Description("Agriculture")] 
               Agriculture
                ,/// <summary>
              /// Apparel
              /// </summary>
              [Description("Apparel")] 
               Apparel
                ,/// <summary>
              /// Banking
              /// </summary>
              [Description("Banking")] 
               Banking
                ,/// <summary>
              /// Biotechnology
              /// </summary>
              [Description("Biotechnology")] 
               Biotechnology
                ,/// <summary>
              /// Chemicals
              /// </summary>
              [Description("Chemicals")] 
               Chemicals
                ,/// <summary>
              /// Communications
              /// </summary>
              [Description("Communications")] 
               Communications
                ,/// <summary>
              /// Construction
              /// </summary>
              [Description("Construction")] 
               Construction
                ,/// <summary>
              /// Consulting
              /// </summary>
              [Description("Consulting")] 
               Consulting
                ,/// <summary>
              /// Education
              /// </summary>
              [Description("Education")] 
               Education
                ,/// <summary>
              /// Electronics
              /// </summary>
              [Description("Electronics")] 
               Electronics
                ,/// <summary>
              /// Energy
              /// </summary>
              [Description("Energy")] 
               Energy
                ,/// <summary>
              /// Engineering
              /// </summary>
              [Description("Engineering")] 
               Engineering
                ,/// <summary>
              /// Entertainment
              /// </summary>
              [Description("Entertainment")] 
               Entertainment
                ,/// <summary>
              /// Environmental
              /// </summary>
              [Description("Environmental")] 
               Environmental
                ,/// <summary>
              /// Finance
              /// </summary>
              [Description("Finance")] 
               Finance
                ,/// <summary>
              /// Food & Beverage
              /// </summary>
              [Description("Food & Beverage")] 
               FoodBeverage
                ,/// <summary>
              /// Government
              /// </summary>
              [Description("Government")] 
               Government
                ,/// <summary>
              /// Healthcare
              /// </summary>
              [Description("Healthcare")] 
               Healthcare
                ,/// <summary>
              /// Hospitality
              /// </summary>
              [Description("Hospitality")] 
               Hospitality
                ,/// <summary>
              /// Insurance
              /// </summary>
              [Description("Insurance")] 
               Insurance
                ,/// <summary>
              /// Machinery
              /// </summary>
              [Description("Machinery")] 
               Machinery
                ,/// <summary>
              /// Manufacturing
              /// </summary>
              [Description("Manufacturing")] 
               Manufacturing
                ,/// <summary>
              /// Media
              /// </summary>
              [Description("Media")] 
               Media
                ,/// <summary>
              /// Not For Profit
              /// </summary>
              [Description("Not For Profit")] 
               NotForProfit
                ,/// <summary>
              /// Recreation
              /// </summary>
              [Description("Recreation")] 
               Recreation
                ,/// <summary>
              /// Retail
              /// </summary>
              [Description("Retail")] 
               Retail
                ,/// <summary>
              /// Shipping
              /// </summary>
              [Description("Shipping")] 
               Shipping
                ,/// <summary>
              /// Technology
              /// </summary>
              [Description("Technology")] 
               Technology
                ,/// <summary>
              /// Telecommunications
              /// </summary>
              [Description("Telecommunications")] 
               Telecommunications
                ,/// <summary>
              /// Transportation
              /// </summary>
              [Description("Transportation")] 
               Transportation
                ,/// <summary>
              /// Utilities
              /// </summary>
              [Description("Utilities")] 
               Utilities
                ,/// <summary>
              /// Other
              /// </summary>
              [Description("Other")] 
               Other
                ,/// <summary>
              /// Represents an unknown value
              /// </summary>
              [Description("Represents an unknown value")] 
               Unknown
       }
       public enum RatingPicklistValue
       {
              /// <summary>
              /// Hot
              /// </summary>
              [Description("Hot")] 
               Hot
                ,/// <summary>
              /// Warm
              /// </summary>
              [Description("Warm")] 
               Warm
                ,/// <summary>
              /// Cold
              /// </summary>
              [Description("Cold")] 
               Cold
                ,/// <summary>
              /// Represents an unknown value
              /// </summary>
              [Description("Represents an unknown value")] 
               Unknown
       }
       /// <summary>
       /// Several member names differ from their Description text, for example Matched is shown as
       /// "In Sync" and Pending as "Not Compared".
       /// </summary>
       public enum CleanStatusPicklistValue
       {
              /// <summary>
              /// In Sync
              /// </summary>
              [Description("In Sync")] 
               Matched
                ,/// <summary>
              /// Different
              /// </summary>
              [Description("Different")] 
               Different
                ,/// <summary>
              /// Reviewed
              /// </summary>
              [Description("Reviewed")] 
               Acknowledged
                ,/// <summary>
              /// Not Found
              /// </summary>
              [Description("Not Found")] 
               NotFound
                ,/// <summary>
              /// Inactive
              /// </summary>
              [Description("Inactive")] 
               Inactive
                ,/// <summary>
              /// Not Compared
              /// </summary>
              [Description("Not Compared")] 
               Pending
                ,/// <summary>
              /// Select Match
              /// </summary>
              [Description("Select Match")] 
               SelectMatch
                ,/// <summary>
              /// Skipped
              /// </summary>
              [Description("Skipped")] 
               Skipped
                ,/// <summary>
              /// Represents an unknown value
              /// </summary>
              [Description("Represents an unknown value")] 
               Unknown
       }
       /// <summary>
       /// The member names drop the trailing dot of their Description text.
       /// </summary>
       public enum SalutationPicklistValue
       {
              /// <summary>
              /// Mr.
              /// </summary>
              [Description("Mr.")] 
               Mr
                ,/// <summary>
              /// Ms.
              /// </summary>
              [Description("Ms.")] 
               Ms
                ,/// <summary>
              /// Mrs.
              /// </summary>
              [Description("Mrs.")] 
               Mrs
                ,/// <summary>
              /// Dr.
              /// </summary>
              [Description("Dr.")] 
               Dr
                ,/// <summary>
              /// Prof.
              /// </summary>
              [Description("Prof.")] 
               Prof
                ,/// <summary>
              /// Represents an unknown value
              /// </summary>
              [Description("Represents an unknown value")] 
               Unknown
       }
   }
}
