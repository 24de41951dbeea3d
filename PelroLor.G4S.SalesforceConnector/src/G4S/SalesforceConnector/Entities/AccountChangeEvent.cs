using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the Salesforce entity AccountChangeEvent.
    /// </summary>
    public class AccountChangeEvent : EntityBase
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AccountChangeEvent() : 
                base(SFType)
        {
        }
        
        /// <summary>
        /// Construct from SDK result.
        /// </summary>
        public AccountChangeEvent(sObject result) : 
                base(SFType, result)
        {
        }
        /// <summary>
        /// Construct for queries.
        /// </summary>
        public AccountChangeEvent(Id id) : 
                base(SFType, id)
        {
        }

        /// <summary>
        /// Defines available fields for field lookups when using LINQ Lookups.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Contains the Id's of any parents in the Lookup chain.
            /// </summary>
            public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
            {
                // The name passed here must equal the key that the ParentIdReference property
                // reads and writes. The given fields select which columns of the related record
                // the query includes.
                return new ReferenceSObjectField("ParentIdReference", fields);
            }
            /// <summary>
            /// Contains the Id's of any parents in the Lookup chain.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                // The name must equal the key used by the OwnerIdReference property.
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            /// <summary>
            /// Contains the Id's of any parents in the Lookup chain.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                // The name must equal the key used by the CreatedByIdReference property.
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            /// <summary>
            /// Contains the Id's of any parents in the Lookup chain.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                // The name must equal the key used by the LastModifiedByIdReference property.
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            /// <summary>
            /// Contains the Id's of any parents in the Lookup chain.
            /// </summary>
            public static ReferenceSObjectField DandbCompanyIdReference(params SObjectField[] fields)
            {
                // The name must equal the key used by the DandbCompanyIdReference property.
                return new ReferenceSObjectField("DandbCompanyIdReference", fields);
            }
            /// <summary>
            /// Contains the Id's of any parents in the Lookup chain.
            /// </summary>
            public static ReferenceSObjectField OperatingHoursIdReference(params SObjectField[] fields)
            {
                // The name must equal the key used by the OperatingHoursIdReference property.
                return new ReferenceSObjectField("OperatingHoursIdReference", fields);
            }
            /// <summary>
            /// Field Name: Id
            /// Type: id
            /// Filterable: True, Sortable: True
            /// </summary>
            public static readonly SObjectField Id =
                    new SObjectField("Id", typeof(string), "id", true,
                    true, true);
            /// <summary>
            /// Field Name: ReplayId
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ReplayId =
                    new SObjectField("ReplayId", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: ChangeEventHeader
            /// Type: complexvalue
            /// Filterable: False, Sortable: False
            /// </summary>
            public static readonly SObjectField ChangeEventHeader =
                    new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false,
                    false, false);
            /// <summary>
            /// Field Name: Name
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Name =
                    new SObjectField("Name", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: LastName
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField LastName =
                    new SObjectField("LastName", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: FirstName
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField FirstName =
                    new SObjectField("FirstName", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: Salutation
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Salutation =
                    new SObjectField("Salutation", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: Type
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Type =
                    new SObjectField("Type", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: ParentId
            /// Type: reference
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ParentId =
                    new SObjectField("ParentId", typeof(string), "reference", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingStreet
            /// Type: textarea
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingStreet =
                    new SObjectField("BillingStreet", typeof(string), "textarea", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingCity
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingCity =
                    new SObjectField("BillingCity", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingState
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingState =
                    new SObjectField("BillingState", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingPostalCode
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingPostalCode =
                    new SObjectField("BillingPostalCode", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingCountry
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingCountry =
                    new SObjectField("BillingCountry", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingLatitude
            /// Type: double
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingLatitude =
                    new SObjectField("BillingLatitude", typeof(double?), "double", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingLongitude
            /// Type: double
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingLongitude =
                    new SObjectField("BillingLongitude", typeof(double?), "double", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingGeocodeAccuracy
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingGeocodeAccuracy =
                    new SObjectField("BillingGeocodeAccuracy", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: BillingAddress
            /// Type: address
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField BillingAddress =
                    new SObjectField("BillingAddress", typeof(string), "address", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingStreet
            /// Type: textarea
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingStreet =
                    new SObjectField("ShippingStreet", typeof(string), "textarea", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingCity
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingCity =
                    new SObjectField("ShippingCity", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingState
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingState =
                    new SObjectField("ShippingState", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingPostalCode
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingPostalCode =
                    new SObjectField("ShippingPostalCode", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingCountry
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingCountry =
                    new SObjectField("ShippingCountry", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingLatitude
            /// Type: double
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingLatitude =
                    new SObjectField("ShippingLatitude", typeof(double?), "double", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingLongitude
            /// Type: double
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingLongitude =
                    new SObjectField("ShippingLongitude", typeof(double?), "double", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingGeocodeAccuracy
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingGeocodeAccuracy =
                    new SObjectField("ShippingGeocodeAccuracy", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: ShippingAddress
            /// Type: address
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField ShippingAddress =
                    new SObjectField("ShippingAddress", typeof(string), "address", false,
                    false, true);
            /// <summary>
            /// Field Name: Phone
            /// Type: phone
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Phone =
                    new SObjectField("Phone", typeof(string), "phone", false,
                    false, true);
            /// <summary>
            /// Field Name: Fax
            /// Type: phone
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Fax =
                    new SObjectField("Fax", typeof(string), "phone", false,
                    false, true);
            /// <summary>
            /// Field Name: AccountNumber
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField AccountNumber =
                    new SObjectField("AccountNumber", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: Website
            /// Type: url
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Website =
                    new SObjectField("Website", typeof(string), "url", false,
                    false, true);
            /// <summary>
            /// Field Name: Sic
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Sic =
                    new SObjectField("Sic", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: Industry
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Industry =
                    new SObjectField("Industry", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: AnnualRevenue
            /// Type: currency
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField AnnualRevenue =
                    new SObjectField("AnnualRevenue", typeof(string), "currency", false,
                    false, true);
            /// <summary>
            /// Field Name: NumberOfEmployees
            /// Type: int
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField NumberOfEmployees =
                    new SObjectField("NumberOfEmployees", typeof(int?), "int", false,
                    false, true);
            /// <summary>
            /// Field Name: Ownership
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Ownership =
                    new SObjectField("Ownership", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: TickerSymbol
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField TickerSymbol =
                    new SObjectField("TickerSymbol", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: Description
            /// Type: textarea
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Description =
                    new SObjectField("Description", typeof(string), "textarea", false,
                    false, true);
            /// <summary>
            /// Field Name: Rating
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Rating =
                    new SObjectField("Rating", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: Site
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Site =
                    new SObjectField("Site", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: OwnerId
            /// Type: reference
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField OwnerId =
                    new SObjectField("OwnerId", typeof(string), "reference", false,
                    false, true);
            /// <summary>
            /// Field Name: CreatedDate
            /// Type: datetime
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField CreatedDate =
                    new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false,
                    false, true);
            /// <summary>
            /// Field Name: CreatedById
            /// Type: reference
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField CreatedById =
                    new SObjectField("CreatedById", typeof(string), "reference", false,
                    false, true);
            /// <summary>
            /// Field Name: LastModifiedDate
            /// Type: datetime
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField LastModifiedDate =
                    new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false,
                    false, true);
            /// <summary>
            /// Field Name: LastModifiedById
            /// Type: reference
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField LastModifiedById =
                    new SObjectField("LastModifiedById", typeof(string), "reference", false,
                    false, true);
            /// <summary>
            /// Field Name: Jigsaw
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Jigsaw =
                    new SObjectField("Jigsaw", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: JigsawCompanyId
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField JigsawCompanyId =
                    new SObjectField("JigsawCompanyId", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: CleanStatus
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField CleanStatus =
                    new SObjectField("CleanStatus", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: AccountSource
            /// Type: picklist
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField AccountSource =
                    new SObjectField("AccountSource", typeof(string), "picklist", false,
                    false, true);
            /// <summary>
            /// Field Name: DunsNumber
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField DunsNumber =
                    new SObjectField("DunsNumber", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: Tradestyle
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField Tradestyle =
                    new SObjectField("Tradestyle", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: NaicsCode
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField NaicsCode =
                    new SObjectField("NaicsCode", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: NaicsDesc
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField NaicsDesc =
                    new SObjectField("NaicsDesc", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: YearStarted
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField YearStarted =
                    new SObjectField("YearStarted", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: SicDesc
            /// Type: string
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField SicDesc =
                    new SObjectField("SicDesc", typeof(string), "string", false,
                    false, true);
            /// <summary>
            /// Field Name: DandbCompanyId
            /// Type: reference
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField DandbCompanyId =
                    new SObjectField("DandbCompanyId", typeof(string), "reference", false,
                    false, true);
            /// <summary>
            /// Field Name: OperatingHoursId
            /// Type: reference
            /// Filterable: False, Sortable: True
            /// </summary>
            public static readonly SObjectField OperatingHoursId =
                    new SObjectField("OperatingHoursId", typeof(string), "reference", false,
                    false, true);
        }
        
        /// <summary>
        /// Represents the Salesforce Object Type.
        /// </summary>
        public const string SFType = "AccountChangeEvent";
        /// <summary>
        /// Represents the Salesforce Object Type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Returns the same constant that the constructors pass to the base class, so the
                // two always agree.
                return SFType;
            }
            protected set
            {
                // The type name is fixed to SFType, so any attempt to change it through the
                // protected setter fails with NotSupportedException.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        // <summary>
/// ReplayId
/// Type: string
/// </summary>
public string ReplayId
{
    get
    {
        // Values are read from the record's Any content, keyed by the field name string. That
        // string must match the name in Fields.
        return FieldService.GetFieldValue("ReplayId",Any);
    }
    set
    {
        // Setters pass the whole entity rather than Any, so the service writes through this
        // instance.
        FieldService.SetFieldValue("ReplayId", this, value);
    }
}
// <summary>
/// ChangeEventHeader
/// Type: complexvalue
/// </summary>
public string ChangeEventHeader
{
    get
    {
        // The complex header is exposed only as a string here, matching the string type given in
        // Fields.ChangeEventHeader.
        return FieldService.GetFieldValue("ChangeEventHeader",Any);
    }
    set
    {
        FieldService.SetFieldValue("ChangeEventHeader", this, value);
    }
}
// <summary>
/// Account Name
/// Type: string
/// </summary>
public string Name
{
    get
    {
        return FieldService.GetFieldValue("Name",Any);
    }
    set
    {
        FieldService.SetFieldValue("Name", this, value);
    }
}
// <summary>
/// Last Name
/// Type: string
/// </summary>
public string LastName
{
    get
    {
        return FieldService.GetFieldValue("LastName",Any);
    }
    set
    {
        FieldService.SetFieldValue("LastName", this, value);
    }
}
// <summary>
/// First Name
/// Type: string
/// </summary>
public string FirstName
{
    get
    {
        return FieldService.GetFieldValue("FirstName",Any);
    }
    set
    {
        FieldService.SetFieldValue("FirstName", this, value);
    }
}
/// <summary>
/// Salutation
/// Type: picklist
/// </summary>
public string Salutation
{
    get
    {
        return FieldService.GetFieldValue("Salutation",Any);
    }
    set
    {
        FieldService.SetFieldValue("Salutation", this, value);
    }
}

/// <summary>
/// Represents the enum for field "Salutation" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum SalutationPicklistValue
{
///<summary>
///Mr.
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Mr.")] Mr,
///<summary>
///Ms.
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Ms.")] Ms,
///<summary>
///Mrs.
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Mrs.")] Mrs,
///<summary>
///Dr.
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Dr.")] Dr,
///<summary>
///Prof.
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Prof.")] Prof,
        /// <summary>
        /// Represents unknown picklist values (precaution to avoid unplanned errors).
        /// </summary>
    [Description("Represents an unknown value")] Unknown
}
    
/// <summary>
/// Allow to set the value of Salutation using the enum SalutationPicklistValue.
/// </summary>
public SalutationPicklistValue SalutationPicklist
{
    get
    {
        SalutationPicklistValue type;
        // Any stored text that TryParse rejects is reported as Unknown, so Unknown cannot be told
        // apart from an unexpected or unparsable value.
        if (EnumHelper<SalutationPicklistValue>.TryParse(Salutation, out type))
        {
            return type;
        }

        return SalutationPicklistValue.Unknown;
    }
    set
    {
        // Assigning Unknown is ignored and leaves the stored Salutation as it was. Unknown only
        // signals an unparsed value and is never written back.
        if (value != SalutationPicklistValue.Unknown)
        {
            // Writes the enum member name, not the Description text. For example, Mr is stored as
            // "Mr", not "Mr.".
            Salutation = value.ToString();
        }
    }
}
/// <summary>
/// Type
/// Type: picklist
/// </summary>
public string Type
{
    get
    {
        return FieldService.GetFieldValue("Type",Any);
    }
    set
    {
        FieldService.SetFieldValue("Type", this, value);
    }
}

/// <summary>
/// Represents the enum for field "Type" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum TypePicklistValue
{
///<summary>
///Prospect
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Prospect")] Prospect,
///<summary>
///Customer - Direct
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Customer - Direct")] CustomerDirect,
///<summary>
///Customer - Channel
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Customer - Channel")] CustomerChannel,
///<summary>
///Channel Partner / Reseller
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Channel Partner / Reseller")] ChannelPartnerReseller,
///<summary>
///Installation Partner
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Installation Partner")] InstallationPartner,
///<summary>
///Technology Partner
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Technology Partner")] TechnologyPartner,
///<summary>
///Other
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Other")] Other,
        /// <summary>
        /// Represents unknown picklist values (precaution to avoid unplanned errors).
        /// </summary>
    [Description("Represents an unknown value")] Unknown
}
    
/// <summary>
/// Allow to set the value of Type using the enum TypePicklistValue.
/// </summary>
public TypePicklistValue TypePicklist
{
    get
    {
        TypePicklistValue type;
        // Text that TryParse rejects, such as a value added to the picklist later, comes back as
        // Unknown rather than throwing.
        if (EnumHelper<TypePicklistValue>.TryParse(Type, out type))
        {
            return type;
        }

        return TypePicklistValue.Unknown;
    }
    set
    {
        // Assigning Unknown is ignored and leaves Type unchanged.
        if (value != TypePicklistValue.Unknown)
        {
            // Writes the member name, not the Description text. For example, CustomerDirect is
            // stored as "CustomerDirect", not "Customer - Direct".
            Type = value.ToString();
        }
    }
}
/// <summary>
/// Parent Account ID
/// Type: reference
/// </summary>
public string ParentId
{
    get
    {
        // This is the raw id of the parent Account. The typed record is read through
        // ParentIdReference.
        return FieldService.GetFieldValue("ParentId",Any);
    }
    set
    {
        FieldService.SetFieldValue("ParentId", this, value);
    }
}

/// <summary>
/// Parent Account Id Reference
/// </summary>
public Account ParentIdReference
{
    get
    {
        // Registers Account with the factory on every read, before the related record is fetched,
        // so the lookup below always runs with the type registered.
        EntityFactory.RegisterType(typeof(Account), "Account", false);
        // The key "ParentIdReference" must match the name that Fields.ParentIdReference uses in
        // queries.
        return GetInternalEntity<Account>("ParentIdReference","Account");
    }
    set
    {
        // Stores the related Account under the same key and type name that the getter reads.
        SetInternalEntity("ParentIdReference","Account", value);
    }
}
// <summary>
/// Street
/// Type: textarea
/// </summary>
public string BillingStreet
{
    get
    {
        return FieldService.GetFieldValue("BillingStreet",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingStreet", this, value);
    }
}
// <summary>
/// City
/// Type: string
/// </summary>
public string BillingCity
{
    get
    {
        return FieldService.GetFieldValue("BillingCity",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingCity", this, value);
    }
}
// <summary>
/// State/Province
/// Type: string
/// </summary>
public string BillingState
{
    get
    {
        return FieldService.GetFieldValue("BillingState",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingState", this, value);
    }
}
// <summary>
/// Zip/Postal Code
/// Type: string
/// </summary>
public string BillingPostalCode
{
    get
    {
        return FieldService.GetFieldValue("BillingPostalCode",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingPostalCode", this, value);
    }
}
// <summary>
/// Country
/// Type: string
/// </summary>
public string BillingCountry
{
    get
    {
        return FieldService.GetFieldValue("BillingCountry",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingCountry", this, value);
    }
}
// <summary>
/// Billing Latitude
/// Type: double
/// </summary>
public double? BillingLatitude
{
    get
    {
        // Uses the double-typed reader so that the property is a nullable double, matching the
        // double? declared in Fields.BillingLatitude.
        return FieldService.GetDoubleFieldValue("BillingLatitude",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingLatitude", this, value);
    }
}
// <summary>
/// Billing Longitude
/// Type: double
/// </summary>
public double? BillingLongitude
{
    get
    {
        // Uses the double-typed reader, matching the double? declared in Fields.BillingLongitude.
        return FieldService.GetDoubleFieldValue("BillingLongitude",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingLongitude", this, value);
    }
}
/// <summary>
/// Billing Geocode Accuracy
/// Type: picklist
/// </summary>
public string BillingGeocodeAccuracy
{
    get
    {
        return FieldService.GetFieldValue("BillingGeocodeAccuracy",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingGeocodeAccuracy", this, value);
    }
}

/// <summary>
/// Represents the enum for field "BillingGeocodeAccuracy" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum BillingGeocodeAccuracyPicklistValue
{
///<summary>
///Address
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Address")] Address,
///<summary>
///NearAddress
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("NearAddress")] NearAddress,
///<summary>
///Block
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Block")] Block,
///<summary>
///Street
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Street")] Street,
///<summary>
///ExtendedZip
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("ExtendedZip")] ExtendedZip,
///<summary>
///Zip
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Zip")] Zip,
///<summary>
///Neighborhood
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Neighborhood")] Neighborhood,
///<summary>
///City
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("City")] City,
///<summary>
///County
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("County")] County,
///<summary>
///State
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("State")] State,
///<summary>
///Unknown
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Unknown")] Unknown
}
    
/// <summary>
/// Allow to set the value of BillingGeocodeAccuracy using the enum BillingGeocodeAccuracyPicklistValue.
/// </summary>
public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
{
    get
    {
        BillingGeocodeAccuracyPicklistValue type;
        // A stored "Unknown" and an unparsable value both read as Unknown, so callers cannot
        // distinguish them through this property.
        if (EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(BillingGeocodeAccuracy, out type))
        {
            return type;
        }

        return BillingGeocodeAccuracyPicklistValue.Unknown;
    }
    set
    {
        // Here Unknown is also a real picklist value ("Unknown"), but this guard still skips it.
        // To store that value, assign the BillingGeocodeAccuracy string property directly.
        if (value != BillingGeocodeAccuracyPicklistValue.Unknown)
        {
            // Writes the member name. These member names match their Description text, so the
            // stored value matches the picklist label.
            BillingGeocodeAccuracy = value.ToString();
        }
    }
}
// <summary>
/// Billing Address
/// Type: address
/// </summary>
public string BillingAddress
{
    get
    {
        // The compound address is exposed as a string, matching Fields.BillingAddress.
        return FieldService.GetFieldValue("BillingAddress",Any);
    }
    set
    {
        FieldService.SetFieldValue("BillingAddress", this, value);
    }
}
// <summary>
/// Street
/// Type: textarea
/// </summary>
public string ShippingStreet
{
    get
    {
        return FieldService.GetFieldValue("ShippingStreet",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingStreet", this, value);
    }
}
// <summary>
/// City
/// Type: string
/// </summary>
public string ShippingCity
{
    get
    {
        return FieldService.GetFieldValue("ShippingCity",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingCity", this, value);
    }
}
// <summary>
/// State/Province
/// Type: string
/// </summary>
public string ShippingState
{
    get
    {
        return FieldService.GetFieldValue("ShippingState",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingState", this, value);
    }
}
// <summary>
/// Zip/Postal Code
/// Type: string
/// </summary>
public string ShippingPostalCode
{
    get
    {
        return FieldService.GetFieldValue("ShippingPostalCode",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingPostalCode", this, value);
    }
}
// <summary>
/// Country
/// Type: string
/// </summary>
public string ShippingCountry
{
    get
    {
        return FieldService.GetFieldValue("ShippingCountry",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingCountry", this, value);
    }
}
// <summary>
/// Shipping Latitude
/// Type: double
/// </summary>
public double? ShippingLatitude
{
    get
    {
        // Uses the double-typed reader, matching the double? declared in Fields.ShippingLatitude.
        return FieldService.GetDoubleFieldValue("ShippingLatitude",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingLatitude", this, value);
    }
}
// <summary>
/// Shipping Longitude
/// Type: double
/// </summary>
public double? ShippingLongitude
{
    get
    {
        // Uses the double-typed reader, matching the double? declared in Fields.ShippingLongitude.
        return FieldService.GetDoubleFieldValue("ShippingLongitude",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingLongitude", this, value);
    }
}
/// <summary>
/// Shipping Geocode Accuracy
/// Type: picklist
/// </summary>
public string ShippingGeocodeAccuracy
{
    get
    {
        return FieldService.GetFieldValue("ShippingGeocodeAccuracy",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingGeocodeAccuracy", this, value);
    }
}

/// <summary>
/// Represents the enum for field "ShippingGeocodeAccuracy" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum ShippingGeocodeAccuracyPicklistValue
{
///<summary>
///Address
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Address")] Address,
///<summary>
///NearAddress
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("NearAddress")] NearAddress,
///<summary>
///Block
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Block")] Block,
///<summary>
///Street
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Street")] Street,
///<summary>
///ExtendedZip
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("ExtendedZip")] ExtendedZip,
///<summary>
///Zip
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Zip")] Zip,
///<summary>
///Neighborhood
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Neighborhood")] Neighborhood,
///<summary>
///City
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("City")] City,
///<summary>
///County
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("County")] County,
///<summary>
///State
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("State")] State,
///<summary>
///Unknown
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Unknown")] Unknown
}
    
/// <summary>
/// Allow to set the value of ShippingGeocodeAccuracy using the enum ShippingGeocodeAccuracyPicklistValue.
/// </summary>
public ShippingGeocodeAccuracyPicklistValue ShippingGeocodeAccuracyPicklist
{
    get
    {
        ShippingGeocodeAccuracyPicklistValue type;
        // A stored "Unknown" and a rejected value both map to Unknown.
        if (EnumHelper<ShippingGeocodeAccuracyPicklistValue>.TryParse(ShippingGeocodeAccuracy, out type))
        {
            return type;
        }

        return ShippingGeocodeAccuracyPicklistValue.Unknown;
    }
    set
    {
        // Unknown is a real picklist value here too, yet it is skipped. Assign
        // ShippingGeocodeAccuracy directly to store it.
        if (value != ShippingGeocodeAccuracyPicklistValue.Unknown)
        {
            // Writes the member name, which matches the Description text for this enum.
            ShippingGeocodeAccuracy = value.ToString();
        }
    }
}
// <summary>
/// Shipping Address
/// Type: address
/// </summary>
public string ShippingAddress
{
    get
    {
        // The compound address is exposed as a string, matching Fields.ShippingAddress.
        return FieldService.GetFieldValue("ShippingAddress",Any);
    }
    set
    {
        FieldService.SetFieldValue("ShippingAddress", this, value);
    }
}
// <summary>
/// Account Phone
/// Type: phone
/// </summary>
public string Phone
{
    get
    {
        return FieldService.GetFieldValue("Phone",Any);
    }
    set
    {
        FieldService.SetFieldValue("Phone", this, value);
    }
}
// <summary>
/// Account Fax
/// Type: phone
/// </summary>
public string Fax
{
    get
    {
        return FieldService.GetFieldValue("Fax",Any);
    }
    set
    {
        FieldService.SetFieldValue("Fax", this, value);
    }
}
// <summary>
/// Account Number
/// Type: string
/// </summary>
public string AccountNumber
{
    get
    {
        return FieldService.GetFieldValue("AccountNumber",Any);
    }
    set
    {
        FieldService.SetFieldValue("AccountNumber", this, value);
    }
}
// <summary>
/// Account Website
/// Type: url
/// </summary>
public string Website
{
    get
    {
        return FieldService.GetFieldValue("Website",Any);
    }
    set
    {
        FieldService.SetFieldValue("Website", this, value);
    }
}
// <summary>
/// SIC Code
/// Type: string
/// </summary>
public string Sic
{
    get
    {
        return FieldService.GetFieldValue("Sic",Any);
    }
    set
    {
        FieldService.SetFieldValue("Sic", this, value);
    }
}
/// <summary>
/// Industry
/// Type: picklist
/// </summary>
public string Industry
{
    get
    {
        return FieldService.GetFieldValue("Industry",Any);
    }
    set
    {
        FieldService.SetFieldValue("Industry", this, value);
    }
}

/// <summary>
/// Represents the enum for field "Industry" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum IndustryPicklistValue
{
///<summary>
///Agriculture
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Agriculture")] Agriculture,
///<summary>
///Apparel
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Apparel")] Apparel,
///<summary>
///Banking
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Banking")] Banking,
///<summary>
///Biotechnology
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Biotechnology")] Biotechnology,
///<summary>
///Chemicals
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Chemicals")] Chemicals,
///<summary>
///Communications
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Communications")] Communications,
///<summary>
///Construction
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Construction")] Construction,
///<summary>
///Consulting
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Consulting")] Consulting,
///<summary>
///Education
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Education")] Education,
///<summary>
///Electronics
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Electronics")] Electronics,
///<summary>
///Energy
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Energy")] Energy,
///<summary>
///Engineering
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Engineering")] Engineering,
///<summary>
///Entertainment
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Entertainment")] Entertainment,
///<summary>
///Environmental
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Environmental")] Environmental,
///<summary>
///Finance
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Finance")] Finance,
///<summary>
///Food & Beverage
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Food & Beverage")] FoodBeverage,
///<summary>
///Government
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Government")] Government,
///<summary>
///Healthcare
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Healthcare")] Healthcare,
///<summary>
///Hospitality
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Hospitality")] Hospitality,
///<summary>
///Insurance
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Insurance")] Insurance,
///<summary>
///Machinery
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Machinery")] Machinery,
///<summary>
///Manufacturing
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Manufacturing")] Manufacturing,
///<summary>
///Media
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Media")] Media,
///<summary>
///Not For Profit
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Not For Profit")] NotForProfit,
///<summary>
///Recreation
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Recreation")] Recreation,
///<summary>
///Retail
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Retail")] Retail,
///<summary>
///Shipping
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Shipping")] Shipping,
///<summary>
///Technology
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Technology")] Technology,
///<summary>
///Telecommunications
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Telecommunications")] Telecommunications,
///<summary>
///Transportation
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Transportation")] Transportation,
///<summary>
///Utilities
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Utilities")] Utilities,
///<summary>
///Other
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Other")] Other,
        /// <summary>
        /// Represents unknown picklist values (precaution to avoid unplanned errors).
        /// </summary>
    [Description("Represents an unknown value")] Unknown
}
    
/// <summary>
/// Allow to set the value of Industry using the enum IndustryPicklistValue.
/// </summary>
public IndustryPicklistValue IndustryPicklist
{
    get
    {
        IndustryPicklistValue type;
        // Any value TryParse rejects reads as Unknown.
        if (EnumHelper<IndustryPicklistValue>.TryParse(Industry, out type))
        {
            return type;
        }

        return IndustryPicklistValue.Unknown;
    }
    set
    {
        // Assigning Unknown is ignored and leaves Industry unchanged.
        if (value != IndustryPicklistValue.Unknown)
        {
            // Writes the member name. For example, FoodBeverage is stored as "FoodBeverage", not
            // "Food & Beverage", and NotForProfit as "NotForProfit".
            Industry = value.ToString();
        }
    }
}
// <summary>
/// Annual Revenue
/// Type: currency
/// </summary>
public string AnnualRevenue
{
    get
    {
        // The field type is currency, but it is read as plain text, matching the string type given
        // in Fields.AnnualRevenue. Callers parse it themselves.
        return FieldService.GetFieldValue("AnnualRevenue",Any);
    }
    set
    {
        FieldService.SetFieldValue("AnnualRevenue", this, value);
    }
}
// <summary>
/// Employees
/// Type: int
/// </summary>
public int? NumberOfEmployees
{
    get
    {
        // Uses the int reader, matching the int? declared in Fields.NumberOfEmployees.
        return FieldService.GetIntFieldValue("NumberOfEmployees",Any);
    }
    set
    {
        FieldService.SetFieldValue("NumberOfEmployees", this, value);
    }
}
/// <summary>
/// Ownership
/// Type: picklist
/// </summary>
public string Ownership
{
    get
    {
        return FieldService.GetFieldValue("Ownership",Any);
    }
    set
    {
        FieldService.SetFieldValue("Ownership", this, value);
    }
}

/// <summary>
/// Represents the enum for field "Ownership" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum OwnershipPicklistValue
{
///<summary>
///Public
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Public")] Public,
///<summary>
///Private
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Private")] Private,
///<summary>
///Subsidiary
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Subsidiary")] Subsidiary,
///<summary>
///Other
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Other")] Other,
        /// <summary>
        /// Represents unknown picklist values (precaution to avoid unplanned errors).
        /// </summary>
    [Description("Represents an unknown value")] Unknown
}
    
/// <summary>
/// Allow to set the value of Ownership using the enum OwnershipPicklistValue.
/// </summary>
public OwnershipPicklistValue OwnershipPicklist
{
    get
    {
        OwnershipPicklistValue type;
        // Any value TryParse rejects reads as Unknown.
        if (EnumHelper<OwnershipPicklistValue>.TryParse(Ownership, out type))
        {
            return type;
        }

        return OwnershipPicklistValue.Unknown;
    }
    set
    {
        // Assigning Unknown is ignored and leaves Ownership unchanged.
        if (value != OwnershipPicklistValue.Unknown)
        {
            // Writes the member name, which matches the Description text for every member of this
            // enum.
            Ownership = value.ToString();
        }
    }
}
// <summary>
/// Ticker Symbol
/// Type: string
/// </summary>
public string TickerSymbol
{
    get
    {
        return FieldService.GetFieldValue("TickerSymbol",Any);
    }
    set
    {
        FieldService.SetFieldValue("TickerSymbol", this, value);
    }
}
// <summary>
/// Account Description
/// Type: textarea
/// </summary>
public string Description
{
    get
    {
        return FieldService.GetFieldValue("Description",Any);
    }
    set
    {
        FieldService.SetFieldValue("Description", this, value);
    }
}
/// <summary>
/// Account Rating
/// Type: picklist
/// </summary>
public string Rating
{
    get
    {
        return FieldService.GetFieldValue("Rating",Any);
    }
    set
    {
        FieldService.SetFieldValue("Rating", this, value);
    }
}

/// <summary>
/// Represents the enum for field "Rating" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum RatingPicklistValue
{
///<summary>
///Hot
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Hot")] Hot,
///<summary>
///Warm
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Warm")] Warm,
///<summary>
///Cold
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Cold")] Cold,
        /// <summary>
        /// Represents unknown picklist values (precaution to avoid unplanned errors).
        /// </summary>
    [Description("Represents an unknown value")] Unknown
}
    
/// <summary>
/// Allow to set the value of Rating using the enum RatingPicklistValue.
/// </summary>
public RatingPicklistValue RatingPicklist
{
    get
    {
        RatingPicklistValue type;
        // Any value TryParse rejects reads as Unknown.
        if (EnumHelper<RatingPicklistValue>.TryParse(Rating, out type))
        {
            return type;
        }

        return RatingPicklistValue.Unknown;
    }
    set
    {
        // Assigning Unknown is ignored and leaves Rating unchanged.
        if (value != RatingPicklistValue.Unknown)
        {
            // Writes the member name, which matches the Description text here: Hot, Warm or Cold.
            Rating = value.ToString();
        }
    }
}
// <summary>
/// Account Site
/// Type: string
/// </summary>
public string Site
{
    get
    {
        return FieldService.GetFieldValue("Site",Any);
    }
    set
    {
        FieldService.SetFieldValue("Site", this, value);
    }
}
// <summary>
/// Owner ID
/// Type: reference
/// </summary>
public string OwnerId
{
    get
    {
        // This is the raw owner id. The typed User is read through OwnerIdReference.
        return FieldService.GetFieldValue("OwnerId",Any);
    }
    set
    {
        FieldService.SetFieldValue("OwnerId", this, value);
    }
}

/// <summary>
/// Owner Id Reference
/// </summary>
public User OwnerIdReference
{
    get
    {
        // Registers User before the lookup on every read.
        EntityFactory.RegisterType(typeof(User), "User", false);
        // The key must match Fields.OwnerIdReference.
        return GetInternalEntity<User>("OwnerIdReference","User");
    }
    set
    {
        SetInternalEntity("OwnerIdReference","User", value);
    }
}
// <summary>
/// Created Date
/// Type: datetime
/// </summary>
public System.DateTime? CreatedDate
{
    get
    {
        // Uses the date reader, so the property is a nullable DateTime, matching
        // Fields.CreatedDate.
        return FieldService.GetDateFieldValue("CreatedDate",Any);
    }
    set
    {
        FieldService.SetFieldValue("CreatedDate", this, value);
    }
}
// <summary>
/// Created By ID
/// Type: reference
/// </summary>
public string CreatedById
{
    get
    {
        return FieldService.GetFieldValue("CreatedById",Any);
    }
    set
    {
        FieldService.SetFieldValue("CreatedById", this, value);
    }
}

/// <summary>
/// Created By Id Reference
/// </summary>
public User CreatedByIdReference
{
    get
    {
        // Registers User before the lookup on every read.
        EntityFactory.RegisterType(typeof(User), "User", false);
        // The key must match Fields.CreatedByIdReference.
        return GetInternalEntity<User>("CreatedByIdReference","User");
    }
    set
    {
        SetInternalEntity("CreatedByIdReference","User", value);
    }
}
// <summary>
/// Last Modified Date
/// Type: datetime
/// </summary>
public System.DateTime? LastModifiedDate
{
    get
    {
        // Uses the date reader, matching Fields.LastModifiedDate.
        return FieldService.GetDateFieldValue("LastModifiedDate",Any);
    }
    set
    {
        FieldService.SetFieldValue("LastModifiedDate", this, value);
    }
}
// <summary>
/// Last Modified By ID
/// Type: reference
/// </summary>
public string LastModifiedById
{
    get
    {
        return FieldService.GetFieldValue("LastModifiedById",Any);
    }
    set
    {
        FieldService.SetFieldValue("LastModifiedById", this, value);
    }
}

/// <summary>
/// Last Modified By Id Reference
/// </summary>
public User LastModifiedByIdReference
{
    get
    {
        // Registers User before the lookup on every read.
        EntityFactory.RegisterType(typeof(User), "User", false);
        // The key must match Fields.LastModifiedByIdReference.
        return GetInternalEntity<User>("LastModifiedByIdReference","User");
    }
    set
    {
        SetInternalEntity("LastModifiedByIdReference","User", value);
    }
}
// <summary>
/// Jigsaw Account ID
/// Type: string
/// </summary>
public string Jigsaw
{
    get
    {
        return FieldService.GetFieldValue("Jigsaw",Any);
    }
    set
    {
        FieldService.SetFieldValue("Jigsaw", this, value);
    }
}
// <summary>
/// Jigsaw Company ID
/// Type: string
/// </summary>
public string JigsawCompanyId
{
    get
    {
        return FieldService.GetFieldValue("JigsawCompanyId",Any);
    }
    set
    {
        FieldService.SetFieldValue("JigsawCompanyId", this, value);
    }
}
/// <summary>
/// Data.com Clean Status
/// Type: picklist
/// </summary>
public string CleanStatus
{
    get
    {
        return FieldService.GetFieldValue("CleanStatus",Any);
    }
    set
    {
        FieldService.SetFieldValue("CleanStatus", this, value);
    }
}

/// <summary>
/// Represents the enum for field "CleanStatus" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum CleanStatusPicklistValue
{
///<summary>
///In Sync
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("In Sync")] Matched,
///<summary>
///Different
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Different")] Different,
///<summary>
///Reviewed
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Reviewed")] Acknowledged,
///<summary>
///Not Found
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Not Found")] NotFound,
///<summary>
///Inactive
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Inactive")] Inactive,
///<summary>
///Not Compared
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Not Compared")] Pending,
///<summary>
///Select Match
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Select Match")] SelectMatch,
///<summary>
///Skipped
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Skipped")] Skipped,
        /// <summary>
        /// Represents unknown picklist values (precaution to avoid unplanned errors).
        /// </summary>
    [Description("Represents an unknown value")] Unknown
}
    
/// <summary>
/// Allow to set the value of CleanStatus using the enum CleanStatusPicklistValue.
/// </summary>
public CleanStatusPicklistValue CleanStatusPicklist
{
    get
    {
        CleanStatusPicklistValue type;
        // Any value TryParse rejects reads as Unknown.
        if (EnumHelper<CleanStatusPicklistValue>.TryParse(CleanStatus, out type))
        {
            return type;
        }

        return CleanStatusPicklistValue.Unknown;
    }
    set
    {
        // Assigning Unknown is ignored and leaves CleanStatus unchanged.
        if (value != CleanStatusPicklistValue.Unknown)
        {
            // Writes the member name, which differs from the Description text for several members.
            // For example, Matched is stored as "Matched" although its label is "In Sync", and
            // Pending as "Pending" although its label is "Not Compared".
            CleanStatus = value.ToString();
        }
    }
}
/// <summary>
/// Account Source
/// Type: picklist
/// </summary>
public string AccountSource
{
    get
    {
        return FieldService.GetFieldValue("AccountSource",Any);
    }
    set
    {
        FieldService.SetFieldValue("AccountSource", this, value);
    }
}

/// <summary>
/// Represents the enum for field "AccountSource" on entity AccountChangeEvent.
/// This may be usefull when using switch statements.
/// </summary>
public enum AccountSourcePicklistValue
{
///<summary>
///Web
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Web")] Web,
///<summary>
///Phone Inquiry
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Phone Inquiry")] PhoneInquiry,
///<summary>
///Partner Referral
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Partner Referral")] PartnerReferral,
///<summary>
///Purchased List
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Purchased List")] PurchasedList,
///<summary>
///Other
///</summary>
///<remarks>
///Active: True
///</remarks>
[Description("Other")] Other,
        /// <summary>
        /// Represents unknown picklist values (precaution to avoid unplanned errors).
        /// </summary>
    [Description("Represents an unknown value")] Unknown
}
    
/// <summary>
/// Allow to set the value of AccountSource using the enum AccountSourcePicklistValue.
/// </summary>
public AccountSourcePicklistValue AccountSourcePicklist
{
    get
    {
        AccountSourcePicklistValue type;
        // Any value TryParse rejects reads as Unknown.
        if (EnumHelper<AccountSourcePicklistValue>.TryParse(AccountSource, out type))
        {
            return type;
        }

        return AccountSourcePicklistValue.Unknown;
    }
    set
    {
        // Assigning Unknown is ignored and leaves AccountSource unchanged.
        if (value != AccountSourcePicklistValue.Unknown)
        {
            // Writes the member name. For example, PhoneInquiry is stored as "PhoneInquiry", not
            // "Phone Inquiry".
            AccountSource = value.ToString();
        }
    }
}
// <summary>
/// D-U-N-S Number
/// Type: string
/// </summary>
public string DunsNumber
{
    get
    {
        return FieldService.GetFieldValue("DunsNumber",Any);
    }
    set
    {
        FieldService.SetFieldValue("DunsNumber", this, value);
    }
}
// <summary>
/// Tradestyle
/// Type: string
/// </summary>
public string Tradestyle
{
    get
    {
        return FieldService.GetFieldValue("Tradestyle",Any);
    }
    set
    {
        FieldService.SetFieldValue("Tradestyle", this, value);
    }
}
// <summary>
/// NAICS Code
/// Type: string
/// </summary>
public string NaicsCode
{
    get
    {
        return FieldService.GetFieldValue("NaicsCode",Any);
    }
    set
    {
        FieldService.SetFieldValue("NaicsCode", this, value);
    }
}
// <summary>
/// NAICS Description
/// Type: string
/// </summary>
public string NaicsDesc
{
    get
    {
        return FieldService.GetFieldValue("NaicsDesc",Any);
    }
    set
    {
        FieldService.SetFieldValue("NaicsDesc", this, value);
    }
}
// <summary>
/// Year Started
/// Type: string
/// </summary>
public string YearStarted
{
    get
    {
        // The year is kept as text, as the field metadata declares it a string.
        return FieldService.GetFieldValue("YearStarted",Any);
    }
    set
    {
        FieldService.SetFieldValue("YearStarted", this, value);
    }
}
// <summary>
/// SIC Description
/// Type: string
/// </summary>
public string SicDesc
{
    get
    {
        return FieldService.GetFieldValue("SicDesc",Any);
    }
    set
    {
        FieldService.SetFieldValue("SicDesc", this, value);
    }
}
// <summary>
/// Hoovers Company ID
/// Type: reference
/// </summary>
public string DandbCompanyId
{
    get
    {
        // This is the raw id. The typed related record is read through DandbCompanyIdReference.
        return FieldService.GetFieldValue("DandbCompanyId",Any);
    }
    set
    {
        FieldService.SetFieldValue("DandbCompanyId", this, value);
    }
}

/// <summary>
/// Hoovers Company Id Reference
/// </summary>
public DandBCompany DandbCompanyIdReference
{
    get
    {
        // The type is registered under the name "DandBCompany", while the field and key use the
        // spelling "Dandb". Both strings must stay exactly as written.
        EntityFactory.RegisterType(typeof(DandBCompany), "DandBCompany", false);
        // The key must match Fields.DandbCompanyIdReference.
        return GetInternalEntity<DandBCompany>("DandbCompanyIdReference","DandBCompany");
    }
    set
    {
        SetInternalEntity("DandbCompanyIdReference","DandBCompany", value);
    }
}
// <summary>
/// Operating Hours ID
/// Type: reference
/// </summary>
public string OperatingHoursId
{
    get
    {
        return FieldService.GetFieldValue("OperatingHoursId",Any);
    }
    set
    {
        FieldService.SetFieldValue("OperatingHoursId", this, value);
    }
}

/// <summary>
/// Operating Hours Id Reference
/// </summary>
public OperatingHours OperatingHoursIdReference
{
    get
    {
        // Registers OperatingHours before the lookup on every read.
        EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false);
        // The key must match Fields.OperatingHoursIdReference.
        return GetInternalEntity<OperatingHours>("OperatingHoursIdReference","OperatingHours");
    }
    set
    {
        SetInternalEntity("OperatingHoursIdReference","OperatingHours", value);
    }
}
        /// <summary>
        /// This class provides an enum to work with the fields of this entity.
        /// </summary>
		///<remarks>This class is preferred over the Fields static class when working with late bound entities as you benefit
        /// from type safety and it is quicker to write <code>AccountChangeEventField.Name</code> rather than writing string literals - moreover
        /// it avoids using different PropertyName and FieldName definitions in existing code; useful for Bulk Api and Sforce.
        /// A Linq type experience for late bound entities :)</remarks>
        [System.Serializable]
        public enum AccountChangeEventField
        {
            /// <summary>
            /// <para>Id</para>
            /// <para>Type: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id = 0,
            /// <summary>
            /// <para>ReplayId</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId = 1,
            /// <summary>
            /// <para>ChangeEventHeader</para>
            /// <para>Type: complexvalue</para>
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader = 2,
            /// <summary>
            /// <para>Name</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name = 3,
            /// <summary>
            /// <para>LastName</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("LastName", typeof(string), "string", false, false, true)]
            LastName = 4,
            /// <summary>
            /// <para>FirstName</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("FirstName", typeof(string), "string", false, false, true)]
            FirstName = 5,
            /// <summary>
            /// <para>Salutation</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("Salutation", typeof(string), "picklist", false, false, true)]
            Salutation = 6,
            /// <summary>
            /// <para>Type</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type = 7,
            /// <summary>
            /// <para>ParentId</para>
            /// <para>Type: reference</para>
            /// <para>Parent: Account</para>
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId = 8,
            /// <summary>
            /// <para>BillingStreet</para>
            /// <para>Type: textarea</para>
            /// </summary>
            [FieldEnum("BillingStreet", typeof(string), "textarea", false, false, true)]
            BillingStreet = 9,
            /// <summary>
            /// <para>BillingCity</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("BillingCity", typeof(string), "string", false, false, true)]
            BillingCity = 10,
            /// <summary>
            /// <para>BillingState</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("BillingState", typeof(string), "string", false, false, true)]
            BillingState = 11,
            /// <summary>
            /// <para>BillingPostalCode</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("BillingPostalCode", typeof(string), "string", false, false, true)]
            BillingPostalCode = 12,
            /// <summary>
            /// <para>BillingCountry</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("BillingCountry", typeof(string), "string", false, false, true)]
            BillingCountry = 13,
            /// <summary>
            /// <para>BillingLatitude</para>
            /// <para>Type: double</para>
            /// </summary>
            [FieldEnum("BillingLatitude", typeof(double?), "double", false, false, true)]
            BillingLatitude = 14,
            /// <summary>
            /// <para>BillingLongitude</para>
            /// <para>Type: double</para>
            /// </summary>
            [FieldEnum("BillingLongitude", typeof(double?), "double", false, false, true)]
            BillingLongitude = 15,
            /// <summary>
            /// <para>BillingGeocodeAccuracy</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            BillingGeocodeAccuracy = 16,
            /// <summary>
            /// <para>BillingAddress</para>
            /// <para>Type: address</para>
            /// </summary>
            [FieldEnum("BillingAddress", typeof(string), "address", false, false, true)]
            BillingAddress = 17,
            /// <summary>
            /// <para>ShippingStreet</para>
            /// <para>Type: textarea</para>
            /// </summary>
            [FieldEnum("ShippingStreet", typeof(string), "textarea", false, false, true)]
            ShippingStreet = 18,
            /// <summary>
            /// <para>ShippingCity</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("ShippingCity", typeof(string), "string", false, false, true)]
            ShippingCity = 19,
            /// <summary>
            /// <para>ShippingState</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("ShippingState", typeof(string), "string", false, false, true)]
            ShippingState = 20,
            /// <summary>
            /// <para>ShippingPostalCode</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("ShippingPostalCode", typeof(string), "string", false, false, true)]
            ShippingPostalCode = 21,
            /// <summary>
            /// <para>ShippingCountry</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("ShippingCountry", typeof(string), "string", false, false, true)]
            ShippingCountry = 22,
            /// <summary>
            /// <para>ShippingLatitude</para>
            /// <para>Type: double</para>
            /// </summary>
            [FieldEnum("ShippingLatitude", typeof(double?), "double", false, false, true)]
            ShippingLatitude = 23,
            /// <summary>
            /// <para>ShippingLongitude</para>
            /// <para>Type: double</para>
            /// </summary>
            [FieldEnum("ShippingLongitude", typeof(double?), "double", false, false, true)]
            ShippingLongitude = 24,
            /// <summary>
            /// <para>ShippingGeocodeAccuracy</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("ShippingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            ShippingGeocodeAccuracy = 25,
            /// <summary>
            /// <para>ShippingAddress</para>
            /// <para>Type: address</para>
            /// </summary>
            [FieldEnum("ShippingAddress", typeof(string), "address", false, false, true)]
            ShippingAddress = 26,
            /// <summary>
            /// <para>Phone</para>
            /// <para>Type: phone</para>
            /// </summary>
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone = 27,
            /// <summary>
            /// <para>Fax</para>
            /// <para>Type: phone</para>
            /// </summary>
            [FieldEnum("Fax", typeof(string), "phone", false, false, true)]
            Fax = 28,
            /// <summary>
            /// <para>AccountNumber</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("AccountNumber", typeof(string), "string", false, false, true)]
            AccountNumber = 29,
            /// <summary>
            /// <para>Website</para>
            /// <para>Type: url</para>
            /// </summary>
            [FieldEnum("Website", typeof(string), "url", false, false, true)]
            Website = 30,
            /// <summary>
            /// <para>Sic</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("Sic", typeof(string), "string", false, false, true)]
            Sic = 31,
            /// <summary>
            /// <para>Industry</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("Industry", typeof(string), "picklist", false, false, true)]
            Industry = 32,
            /// <summary>
            /// <para>AnnualRevenue</para>
            /// <para>Type: currency</para>
            /// </summary>
            [FieldEnum("AnnualRevenue", typeof(string), "currency", false, false, true)]
            AnnualRevenue = 33,
            /// <summary>
            /// <para>NumberOfEmployees</para>
            /// <para>Type: int</para>
            /// </summary>
            [FieldEnum("NumberOfEmployees", typeof(int?), "int", false, false, true)]
            NumberOfEmployees = 34,
            /// <summary>
            /// <para>Ownership</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("Ownership", typeof(string), "picklist", false, false, true)]
            Ownership = 35,
            /// <summary>
            /// <para>TickerSymbol</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("TickerSymbol", typeof(string), "string", false, false, true)]
            TickerSymbol = 36,
            /// <summary>
            /// <para>Description</para>
            /// <para>Type: textarea</para>
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description = 37,
            /// <summary>
            /// <para>Rating</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("Rating", typeof(string), "picklist", false, false, true)]
            Rating = 38,
            /// <summary>
            /// <para>Site</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("Site", typeof(string), "string", false, false, true)]
            Site = 39,
            /// <summary>
            /// <para>OwnerId</para>
            /// <para>Type: reference</para>
            /// <para>Parent: User</para>
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId = 40,
            /// <summary>
            /// <para>CreatedDate</para>
            /// <para>Type: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate = 41,
            /// <summary>
            /// <para>CreatedById</para>
            /// <para>Type: reference</para>
            /// <para>Parent: User</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById = 42,
            /// <summary>
            /// <para>LastModifiedDate</para>
            /// <para>Type: datetime</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate = 43,
            /// <summary>
            /// <para>LastModifiedById</para>
            /// <para>Type: reference</para>
            /// <para>Parent: User</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById = 44,
            /// <summary>
            /// <para>Jigsaw</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("Jigsaw", typeof(string), "string", false, false, true)]
            Jigsaw = 45,
            /// <summary>
            /// <para>JigsawCompanyId</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("JigsawCompanyId", typeof(string), "string", false, false, true)]
            JigsawCompanyId = 46,
            /// <summary>
            /// <para>CleanStatus</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("CleanStatus", typeof(string), "picklist", false, false, true)]
            CleanStatus = 47,
            /// <summary>
            /// <para>AccountSource</para>
            /// <para>Type: picklist</para>
            /// </summary>
            [FieldEnum("AccountSource", typeof(string), "picklist", false, false, true)]
            AccountSource = 48,
            /// <summary>
            /// <para>DunsNumber</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("DunsNumber", typeof(string), "string", false, false, true)]
            DunsNumber = 49,
            /// <summary>
            /// <para>Tradestyle</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("Tradestyle", typeof(string), "string", false, false, true)]
            Tradestyle = 50,
            /// <summary>
            /// <para>NaicsCode</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("NaicsCode", typeof(string), "string", false, false, true)]
            NaicsCode = 51,
            /// <summary>
            /// <para>NaicsDesc</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("NaicsDesc", typeof(string), "string", false, false, true)]
            NaicsDesc = 52,
            /// <summary>
            /// <para>YearStarted</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("YearStarted", typeof(string), "string", false, false, true)]
            YearStarted = 53,
            /// <summary>
            /// <para>SicDesc</para>
            /// <para>Type: string</para>
            /// </summary>
            [FieldEnum("SicDesc", typeof(string), "string", false, false, true)]
            SicDesc = 54,
            /// <summary>
            /// <para>DandbCompanyId</para>
            /// <para>Type: reference</para>
            /// <para>Parent: DandBCompany</para>
            /// </summary>
            [FieldEnum("DandbCompanyId", typeof(string), "reference", false, false, true)]
            DandbCompanyId = 55,
            /// <summary>
            /// <para>OperatingHoursId</para>
            /// <para>Type: reference</para>
            /// <para>Parent: OperatingHours</para>
            /// </summary>
            [FieldEnum("OperatingHoursId", typeof(string), "reference", false, false, true)]
            OperatingHoursId = 56
        }
    }
}
